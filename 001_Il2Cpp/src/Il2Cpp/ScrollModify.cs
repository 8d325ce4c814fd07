/*
 * Wraps a native ScrollRect subclass whose only shown behaviour is a scroll-event handler.
 * OnScroll forwards the managed call to the native method through virtual dispatch, so the
 * override provided by the native object's own class is the one that runs. The static constructor
 * must resolve both method entries before OnScroll or the constructor is used.
 */
using System;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ScrollModify : ScrollRect
{
	private static readonly nint NativeMethodInfoPtr_OnScroll_Public_Virtual_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ScrollModify()
	{
		Il2CppClassPointerStore<ScrollModify>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScrollModify");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollModify>.NativeClassPtr);
		NativeMethodInfoPtr_OnScroll_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollModify>.NativeClassPtr, 100675766);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollModify>.NativeClassPtr, 100675767);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183632, XrefRangeEnd = 183633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnScroll(PointerEventData data)
	{
		// The result is discarded, and the pointer is converted again below for the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native arguments are passed as an array of pointers, and the single event argument goes
		// in one stack-allocated slot.
		IntPtr* vargs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(data) };
		// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
		// class rather than using the resolved entry directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnScroll_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183633, XrefRangeEnd = 183634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScrollModify()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollModify>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ScrollModify(IntPtr pointer)
		: base(pointer)
	{
	}
}
