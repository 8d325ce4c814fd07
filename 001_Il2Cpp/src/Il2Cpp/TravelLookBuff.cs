/*
 * Exposes a native IL2CPP class to managed code as a proxy that holds a pointer to the native
 * object and forwards each call into the IL2CPP runtime. The static constructor resolves the
 * native class and the method handles once. The wrapper methods use those handles to invoke native
 * code with `il2cpp_runtime_invoke`, passing the native object as the target. Any native exception
 * is raised on the managed side after each call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

public partial class TravelLookBuff : TravelBuffOptionButton
{
    /// <summary>
    /// These method handles are filled in by the static constructor, which runs before any wrapper
    /// can use them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBuff_Public_Virtual_Void_Object_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetText_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetText_Private_Void_Boolean_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The virtual method is looked up on the native object's own class, so an override in a native
	/// subclass runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117551, XrefRangeEnd = 117608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMouseUpAsButton()
	{
		// Fails before the invoke if this proxy wraps no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The runtime writes any thrown native exception into `exc`, and this call turns it into a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117608, XrefRangeEnd = 117622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The call goes straight to this class's handle without a virtual lookup, so a subclass
	/// override is not picked up here.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 117632, RefRangeEnd = 117636, XrefRangeStart = 117622, XrefRangeEnd = 117632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack buffer serves as the native argument list, holding the converted IL2CPP
		// string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TravelLookBuff()
	{
		// The class pointer must be resolved and class-initialized before methods can be looked up
		// on it by metadata token.
		Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelLookBuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr);
		NativeMethodInfoPtr_SetBuff_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr, 100671575);
		NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr, 100671576);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr, 100671577);
		NativeMethodInfoPtr_SetText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr, 100671578);
		NativeMethodInfoPtr_SetText_Private_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr, 100671579);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr, 100671580);
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 43436, RefRangeEnd = 43443, XrefRangeStart = 43436, XrefRangeEnd = 43443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelLookBuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelLookBuff>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TravelLookBuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
