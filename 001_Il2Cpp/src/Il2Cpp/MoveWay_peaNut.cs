/*
 * Lets managed code create a native MoveWay_peaNut object and call its PositionUpdate and
 * UpdateHitFilter overrides on the BulletMovement base. The static constructor resolves the native
 * class, runs its class initialiser and fetches three method handles. After that, each wrapper
 * method asks the runtime for the object's real override, invokes it with no arguments and raises
 * any native exception as a managed one.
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

public class MoveWay_peaNut : BulletMovement
{
	/// <summary>
	/// Native method handle for PositionUpdate, filled once by the static constructor and shared by
	/// all instances; it is the method that virtual lookup starts from.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MoveWay_peaNut()
	{
		Il2CppClassPointerStore<MoveWay_peaNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_peaNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_peaNut>.NativeClassPtr);
		NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_peaNut>.NativeClassPtr, 100665600);
		NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_peaNut>.NativeClassPtr, 100665601);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_peaNut>.NativeClassPtr, 100665602);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 42266L, XrefRangeEnd = 42268L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		// Fails early when the wrapper has no native object, so the virtual lookup never sees a
		// missing instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Raises a managed exception only when the invoke reported one; otherwise the call simply
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 42268L, XrefRangeEnd = 42278L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateHitFilter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85L, RefRangeEnd = 1973L, XrefRangeStart = 85L, XrefRangeEnd = 1973L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveWay_peaNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_peaNut>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The handle is invoked directly instead of through virtual lookup, so exactly this
		// class's native constructor runs on the new object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public MoveWay_peaNut(IntPtr pointer)
		: base(pointer)
	{
	}
}
