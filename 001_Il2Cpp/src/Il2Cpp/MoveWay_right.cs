/*
 * Lets managed code create a native MoveWay_right object and call its PositionUpdate override;
 * unlike its siblings it has no UpdateHitFilter override of its own. The static constructor
 * resolves the class and two method handles once. PositionUpdate dispatches through the object's
 * real runtime class and rethrows native exceptions.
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

public class MoveWay_right : BulletMovement
{
	public static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MoveWay_right()
	{
		Il2CppClassPointerStore<MoveWay_right>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_right");
		// Runs the native class initialiser before the handle lookups, so native static state is
		// ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_right>.NativeClassPtr);
		NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_right>.NativeClassPtr, 100665598);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_right>.NativeClassPtr, 100665599);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 42264L, XrefRangeEnd = 42266L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Virtual lookup means a native subclass's own PositionUpdate runs if it has one; null
		// args matches the parameterless signature.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85L, RefRangeEnd = 1973L, XrefRangeStart = 85L, XrefRangeEnd = 1973L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveWay_right()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_right>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor, unlike the parameterless
	/// constructor, which allocates and constructs first.
	/// </summary>
	public MoveWay_right(IntPtr pointer)
		: base(pointer)
	{
	}
}
