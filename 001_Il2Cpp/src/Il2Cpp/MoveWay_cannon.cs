/*
 * Lets managed code create a native MoveWay_cannon object and call its PositionUpdate and
 * UpdateHitFilter overrides. The static constructor resolves the native class and three method
 * handles once. Each wrapper method then finds the override for the object's real runtime class,
 * invokes it with no arguments, and turns any native exception into a managed one. Every instance
 * call depends on those handles, and the type's static initialisation resolves them before any
 * call runs.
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
using UnityEngine;
namespace Il2Cpp;

public class MoveWay_cannon : BulletMovement
{
	public static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MoveWay_cannon()
	{
		// The class pointer is stored first because each handle lookup below reads it back from
		// the same store.
		Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_cannon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr);
		NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr, 100665592);
		NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr, 100665593);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr, 100665594);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 42246L, XrefRangeEnd = 42248L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		// Fails before the invoke when this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Going through il2cpp_object_get_virtual_method means a native subclass that overrides
		// PositionUpdate runs its own version; args stays null because the method takes no
		// parameters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 42248L, XrefRangeEnd = 42249L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	public unsafe MoveWay_cannon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_cannon>.NativeClassPtr))
	{
		// The native object already exists from il2cpp_object_new in the chained call; this step
		// runs its parameterless native constructor, invoked directly rather than through virtual
		// lookup.
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public MoveWay_cannon(IntPtr pointer)
		: base(pointer)
	{
	}
}
