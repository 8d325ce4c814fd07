/*
 * Exposes the native Garlic class, a WallNut subtype, to managed code. Its trigger callback, its
 * AnimSuperShoot hook and its constructor are forwarded to native methods through
 * il2cpp_runtime_invoke. Handles are resolved once in the static constructor. Both overridden
 * methods look up their handle on the object's native class so native overrides are honoured, and
 * any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0108

namespace Il2Cpp;

public partial class Garlic : WallNut
{
	/// <summary>
	/// Each of these is set only in the static constructor and holds a native method handle looked
	/// up by token on the Garlic class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes arguments as an array of pointers. One stack slot holds the
		// single Collider2D argument and lives only for this call.
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The collision uses the plain conversion rather than the not-null one, so a null
		// collision reaches native code as a zero pointer. ex receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81012, XrefRangeEnd = 81030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimSuperShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var returnValue = default(IntPtr);
		// Virtual dispatch on this object's native class picks the most derived AnimSuperShoot,
		// which is then invoked without arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Garlic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Garlic>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it and rethrows any failure.
		var returnValue = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Wraps an existing native Garlic pointer without running its native constructor.
	/// </summary>
	public Garlic(IntPtr pointer)
		: base(pointer)
	{
	}

	static Garlic()
	{
		// The class pointer is stored before the method lookups below, because each lookup and the
		// parameterless constructor read it.
		Il2CppClassPointerStore<Garlic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Garlic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Garlic>.NativeClassPtr);
		NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garlic>.NativeClassPtr, 100668002);
		NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garlic>.NativeClassPtr, 100668003);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Garlic>.NativeClassPtr, 100668004);
	}
}
