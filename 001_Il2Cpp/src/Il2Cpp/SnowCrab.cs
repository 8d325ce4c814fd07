/*
 * Wraps the native SnowCrab class so managed code can ask the live native object whether it can
 * attack a target, and can create new instances. The class and its method handles are resolved
 * once in the static constructor. CanAttack sends its single argument through
 * il2cpp_runtime_invoke with virtual dispatch and unboxes the boolean result.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class SnowCrab : Zombie
{
    private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored before the token lookups that depend on it, and class init runs
	/// before any handle is invoked.
	/// </summary>
	static SnowCrab()
	{
		Il2CppClassPointerStore<Il2Cpp.SnowCrab>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowCrab");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.SnowCrab>.NativeClassPtr);
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SnowCrab>.NativeClassPtr, 100672970);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SnowCrab>.NativeClassPtr, 100672971);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SnowCrab>.NativeClassPtr, 100672972);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SnowCrab>.NativeClassPtr, 100672973);
	}

	/// <summary>
	/// Binds to an existing native object without running a native constructor.
	/// </summary>
	public SnowCrab(System.IntPtr pointer) : base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549)]
	[Il2CppInterop.Common.Attributes.CallerCount(179)]
	public override unsafe bool CanAttack(Il2Cpp.IDamageable target)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		// One pointer slot carries the target. The plain conversion passes a null target as a null
		// pointer rather than failing.
		System.IntPtr* param = stackalloc System.IntPtr[1];
		*param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@target);
		// The virtual lookup picks the implementation of the object's actual native class, so a
		// more derived override is honoured.
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Runs before the unbox, so after a native exception ret is never read.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the bool boxed in an object; unboxing yields a pointer to the
		// stored value, which is then read as a bool.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130606, XrefRangeEnd = 130610)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe SnowCrab() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.SnowCrab>.NativeClassPtr))
	{
		System.IntPtr exc = default;
		System.IntPtr* param = null;
		System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
