/*
 * Exposes the native LotusAloes plant class to managed code through IL2CPP runtime calls; the
 * class inherits from Plant. The static constructor first resolves the native class pointer, then
 * looks up a method handle for each wrapped method by metadata token. Each wrapper passes this
 * object's native pointer and a handle to il2cpp_runtime_invoke. Any native exception comes back
 * through the exc out value and is rethrown as a managed exception. Overridable methods look up
 * the object's own native override at call time, while private ones call their fixed handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace Il2Cpp;

public partial class LotusAloes : Plant
{
	/// <summary>
	/// Native method handles; these stay zero until the static constructor below has assigned them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
	/// <summary>
	/// Allocates a fresh native object, then runs the native constructor on it, so the object
	/// exists before its constructor code runs.
	/// </summary>
	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LotusAloes()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LotusAloes>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported through exc into a managed throw, so a failed
		// constructor does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor again.
	/// </summary>
	public LotusAloes(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be resolved and initialised before the method lookups, because every
	/// GetIl2CppMethodByToken call below takes it as the class to search.
	/// </summary>
	static LotusAloes()
	{
		Il2CppClassPointerStore<LotusAloes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LotusAloes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LotusAloes>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusAloes>.NativeClassPtr, 100668356);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusAloes>.NativeClassPtr, 100668357);
		NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusAloes>.NativeClassPtr, 100668358);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusAloes>.NativeClassPtr, 100668359);
		NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusAloes>.NativeClassPtr, 100668360);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusAloes>.NativeClassPtr, 100668361);
		NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusAloes>.NativeClassPtr, 100668362);
	}

	/// <summary>
	/// Chooses the method at call time with il2cpp_object_get_virtual_method, so a native
	/// subclass's override of Awake runs rather than always the LotusAloes version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84724, XrefRangeEnd = 84726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is discarded; this call only checks that the wrapper holds a native object
		// before the virtual lookup uses it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84726, XrefRangeEnd = 84736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes its handle directly with no virtual lookup, because the native method is private and
	/// cannot be overridden.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84736, XrefRangeEnd = 84750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84750, XrefRangeEnd = 84757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void InfluenceByIceShroom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A null argument array tells the runtime that the method takes no parameters.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call to a private native method that returns a string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84757, XrefRangeEnd = 84763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the returned native string into a managed string, so the caller never holds the
		// raw native pointer.
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
