/*
 * Lets managed code create a native MoveWay_jump object and drive its PositionUpdate and
 * UpdateHitFilter overrides. Both are resolved at call time to whatever override the object's
 * actual runtime class has. The static constructor fills the class pointer and then three method
 * handles, in that order, since the handle lookups read the class pointer. Every call invokes its
 * handle on the native instance and rethrows native exceptions as managed ones.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class MoveWay_jump : BulletMovement
{
	public static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MoveWay_jump()
	{
		Il2CppClassPointerStore<MoveWay_jump>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_jump");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_jump>.NativeClassPtr);
		// Handles are looked up by metadata token on the class pointer just stored, so this runs
		// only after the class has been found.
		NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_jump>.NativeClassPtr, 100665595);
		NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_jump>.NativeClassPtr, 100665596);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_jump>.NativeClassPtr, 100665597);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 42249L, XrefRangeEnd = 42251L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 42251L, XrefRangeEnd = 42264L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateHitFilter()
	{
		// Throws before the invoke if this wrapper lost or never had a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Null args is passed because UpdateHitFilter takes no parameters; the runtime writes any
		// thrown native exception into exception.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocation and construction are split: il2cpp_object_new in the chained call makes the
	/// object, and the body then runs the native parameterless constructor on it non-virtually.
	/// </summary>
	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85L, RefRangeEnd = 1973L, XrefRangeStart = 85L, XrefRangeEnd = 1973L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveWay_jump()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_jump>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public MoveWay_jump(IntPtr pointer)
		: base(pointer)
	{
	}
}
