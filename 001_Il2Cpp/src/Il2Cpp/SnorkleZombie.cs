/*
 * Lets managed code drive a native SnorkleZombie object and create new ones. The static
 * constructor resolves the native class and its method handles once. Each wrapper method passes
 * one of those handles, the native object behind this and any argument to il2cpp_runtime_invoke.
 * Calls use the runtime's virtual-method lookup, so the most derived native implementation runs. A
 * native exception is rethrown on the managed side before the method returns.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class SnorkleZombie : Zombie
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first because
	/// every token lookup below reads it. Class init runs before any handle can be invoked.
	/// </summary>
	static SnorkleZombie()
	{
		Il2CppClassPointerStore<Il2Cpp.SnorkleZombie>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnorkleZombie");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.SnorkleZombie>.NativeClassPtr);
		// Each handle is found by metadata token within this class, so these numbers hold only for
		// the Assembly-CSharp.dll that is loaded.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SnorkleZombie>.NativeClassPtr, 100672957);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SnorkleZombie>.NativeClassPtr, 100672958);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SnorkleZombie>.NativeClassPtr, 100672959);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SnorkleZombie>.NativeClassPtr, 100672960);
		NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SnorkleZombie>.NativeClassPtr, 100672961);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SnorkleZombie>.NativeClassPtr, 100672962);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor below also goes through here.
	/// </summary>
	public SnorkleZombie(System.IntPtr pointer) : base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130544, XrefRangeEnd = 130545)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void Awake()
	{
		// The not-null conversion runs first, so a wrapper with no live native object fails here,
		// before any runtime call is built.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		System.IntPtr* param = null;
		// The handle is resolved against the object's actual class, so a subclass override runs.
		// The null argument array matches Awake taking no parameters, and the returned pointer is
		// ignored because nothing is returned.
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// If the native call threw, exc holds that exception and it is rethrown as a managed one;
		// if exc is zero, nothing happens.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130545, XrefRangeEnd = 130556)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		System.IntPtr* param = null;
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130556, XrefRangeEnd = 130566)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void ChangeArmSpirte(UnityEngine.GameObject arm)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		// The runtime reads arguments as an array of pointers, so one stack slot holds the single
		// argument. The plain conversion used here lets a null arm pass through as a null pointer.
		System.IntPtr* param = stackalloc System.IntPtr[1];
		*param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@arm);
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void LoseHeadEvent()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		System.IntPtr* param = null;
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130567, XrefRangeEnd = 130571)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe SnorkleZombie() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.SnorkleZombie>.NativeClassPtr))
	{
		System.IntPtr exc = default;
		System.IntPtr* param = null;
		// Constructors are invoked directly by handle, without the virtual lookup the other
		// methods use.
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
