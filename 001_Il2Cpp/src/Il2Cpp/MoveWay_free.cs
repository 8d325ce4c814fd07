/*
 * Lets managed code create a native MoveWay_free object and call its three per-update overrides:
 * PositionUpdate, ShadowUpdate and UpdateHitFilter. Unlike the sibling wrappers, which sit on
 * BulletMovement, it sits on BaseBulletMovement. The static constructor resolves four method
 * handles once, using the class pointer it stores first. Each wrapper call asks the runtime for
 * the object's real override of a handle, invokes it on the native instance with no arguments, and
 * rethrows any reported exception. The two constructors either allocate and natively construct a
 * new object or wrap one that already exists.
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

public class MoveWay_free : BaseBulletMovement
{
	/// <summary>
	/// Method handles stay zero until the static constructor fills them; after that they are
	/// read-only and shared by every instance.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MoveWay_free()
	{
		Il2CppClassPointerStore<MoveWay_free>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_free");
		// Runs the native class initialiser before any handle is used, so native static state
		// exists when the first override is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_free>.NativeClassPtr);
		NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_free>.NativeClassPtr, 100665603);
		NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_free>.NativeClassPtr, 100665604);
		NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_free>.NativeClassPtr, 100665605);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_free>.NativeClassPtr, 100665606);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 42278L, XrefRangeEnd = 42280L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 42280L, XrefRangeEnd = 42281L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ShadowUpdate()
	{
		// Like the other overrides, this throws before invoking when the wrapper holds no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer from the invoke becomes a managed exception here; when it
		// stays zero the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 42281L, XrefRangeEnd = 42285L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	public unsafe MoveWay_free()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_free>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor, so its
	/// state is left as found; the parameterless constructor also funnels through here with its
	/// freshly allocated pointer.
	/// </summary>
	public MoveWay_free(IntPtr pointer)
		: base(pointer)
	{
	}
}
