/*
 * Wraps the native ExploreMakeCard class, a TheCard subtype, so managed code can read its fields
 * and call its methods. The static constructor finds the class in Assembly-CSharp.dll, initializes
 * it, and caches field and method handles that all accessors and wrappers reuse. Fields are
 * accessed in native memory at runtime offsets. Methods pack arguments into a one-slot pointer
 * array for il2cpp_runtime_invoke and rethrow native exceptions. Moving's result is a native
 * enumerator object, and the nested _Moving_d__4 wrapper exposes that type's state.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSpine;
using Il2CppSpine.Unity;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class ExploreMakeCard : TheCard
{
    /// <summary>
    /// Field and method handles filled once by the static constructor below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_menu;
    private static readonly System.IntPtr NativeFieldInfoPtr_selected;
    private static readonly System.IntPtr NativeFieldInfoPtr_dying;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Moving_Private_IEnumerator_RectTransform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Object reference: reads map a zero pointer to null, and writes pass through the GC write
	/// barrier.
	/// </summary>
	public unsafe ExploreMakeMenu menu
	{
		get
		{
			nint num = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu));
			return (ExploreMakeMenu)(object)((num == 0) ? null : Il2CppObjectPool.Get<ExploreMakeMenu>(num));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a bool in place at the field offset; a value type, so no write barrier
	/// is needed.
	/// </summary>
	public unsafe bool selected
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected)) = value;
		}
	}

	public unsafe bool dying
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dying));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dying)) = value;
		}
	}

	static ExploreMakeCard()
	{
		// Found by assembly file, an empty namespace string and class name; this pointer must be
		// set before the lookups below, which all take it.
		Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExploreMakeCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr);
		NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr, "menu");
		NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr, "selected");
		NativeFieldInfoPtr_dying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr, "dying");
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr, 100671613);
		NativeMethodInfoPtr_Moving_Private_IEnumerator_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr, 100671614);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr, 100671615);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ExploreMakeCard(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118198, XrefRangeEnd = 118231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One stack slot holds the argument pointer; a null eventData is passed as zero.
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// OnPointerDown is virtual, so the handle is resolved against the object's runtime class
		// with il2cpp_object_get_virtual_method, letting a native override in a subclass run
		// instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 118237, RefRangeEnd = 118238, XrefRangeStart = 118231, XrefRangeEnd = 118237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Moving(RectTransform rectTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* obj = stackalloc nint[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		// Invoked non-virtually on the cached handle; the returned object pointer is wrapped as an
		// IEnumerator, or null if it is zero.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Moving_Private_IEnumerator_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	/// <summary>
	/// The chained this(...) allocates a bare native object with il2cpp_object_new; the body then
	/// runs the native constructor on it, since allocation alone does not.
	/// </summary>
	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExploreMakeCard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExploreMakeCard>.NativeClassPtr))
	{
		nint exc = default(nint);
		void* obj = null;
		// If the native constructor throws, the exception is rethrown after the wrapper around the
		// allocated object already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
