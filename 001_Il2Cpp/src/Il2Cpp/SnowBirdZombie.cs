/*
 * Wraps the native SnowBirdZombie class for managed code. The static constructor resolves the
 * class and its method handles once. The pointer constructor binds an existing native object, and
 * the parameterless constructor allocates a fresh native object and runs its native constructor.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class SnowBirdZombie : Zombie
{
    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Stores the class pointer before the token lookups that read it, and initializes the native
	/// class before any handle is used.
	/// </summary>
	static SnowBirdZombie()
	{
		Il2CppClassPointerStore<Il2Cpp.SnowBirdZombie>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowBirdZombie");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.SnowBirdZombie>.NativeClassPtr);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SnowBirdZombie>.NativeClassPtr, 100672963);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SnowBirdZombie>.NativeClassPtr, 100672964);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SnowBirdZombie>.NativeClassPtr, 100672965);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SnowBirdZombie>.NativeClassPtr, 100672966);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SnowBirdZombie>.NativeClassPtr, 100672967);
	}

	/// <summary>
	/// Attaches to an already existing native object; no native constructor runs.
	/// </summary>
	public SnowBirdZombie(System.IntPtr pointer) : base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130598, XrefRangeEnd = 130602)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe SnowBirdZombie() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.SnowBirdZombie>.NativeClassPtr))
	{
		System.IntPtr exc = default;
		System.IntPtr* param = null;
		// The handle is invoked directly, with no arguments. A native exception is raised as a
		// managed one on the next line.
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
