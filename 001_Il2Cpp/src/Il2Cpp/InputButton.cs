/*
 * Exposes a managed proxy for a native IL2CPP InputButton object. The static constructor finds the
 * native class, initializes it and caches pointers to the keyCode field and four methods, and
 * every member relies on those cached pointers. The keyCode property reads and writes the field
 * directly in native memory at its runtime offset. The three mouse handlers and the parameterless
 * constructor forward to native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public partial class InputButton : UIButton
{
    /// <summary>
    /// Field handle resolved once by name; its byte offset is queried again on every get and set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_keyCode;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe KeyCode keyCode
	{
		get
		{
			// The address is the native object's base plus the field offset; the not-null
			// conversion throws before any pointer arithmetic if the wrapper has no native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyCode));
			return *(KeyCode*)intPtr;
		}
		set
		{
			*(KeyCode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyCode)) = value;
		}
	}

	/// <summary>
	/// Must finish before any member runs, because all of them read these cached pointers; class
	/// init runs before the field and method lookups.
	/// </summary>
	static InputButton()
	{
		Il2CppClassPointerStore<InputButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputButton>.NativeClassPtr);
		NativeFieldInfoPtr_keyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputButton>.NativeClassPtr, "keyCode");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButton>.NativeClassPtr, 100674632);
		NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButton>.NativeClassPtr, 100674633);
		NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButton>.NativeClassPtr, 100674634);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputButton>.NativeClassPtr, 100674635);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public InputButton(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163836, XrefRangeEnd = 163856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMouseDown()
	{
		// The result is discarded; this line only makes a null native pointer throw before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolving the virtual method on the actual native object dispatches to an override in a
		// native subclass, not only to InputButton's own method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero native exception pointer into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163856, XrefRangeEnd = 163865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMouseUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163865, XrefRangeEnd = 163874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 163875, RefRangeEnd = 163887, XrefRangeStart = 163874, XrefRangeEnd = 163875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputButton>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this call then runs the native
		// constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
