/*
 * Exposes a native IL2CPP store window to managed code through properties over its native fields
 * and wrappers for its native methods. The static constructor resolves the class, runs its class
 * initializer and caches every field and method handle. Properties then read or write the
 * instance's native memory at each field's offset. Reference fields go through a GC write barrier
 * and come back as pooled managed wrappers, while int and bool fields are read and written
 * directly. SetType, Clear and the parameterless constructor pass their arguments as a native
 * pointer array to the runtime invoke entry point and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class TravelStoreWindow : BaseWindow
{
    /// <summary>
    /// Each handle identifies one native field; its offset is queried again on every access instead
    /// of being kept.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_buff;
    private static readonly System.IntPtr NativeFieldInfoPtr_cost;
    private static readonly System.IntPtr NativeFieldInfoPtr_sold;
    private static readonly System.IntPtr NativeFieldInfoPtr_canBuy;
    private static readonly System.IntPtr NativeFieldInfoPtr_set;
    private static readonly System.IntPtr NativeFieldInfoPtr_buttonText;
    private static readonly System.IntPtr NativeFieldInfoPtr_background;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateButtonText_Public_Void_String_Color_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetType_Public_Void_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBackground_Private_Void_BgType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Object buff
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff);
			// The field holds a native object pointer rather than the object itself, so it is
			// dereferenced once more.
			nint valuePtr = *(nint*)fieldPtr;
			// A zero pointer means the native field is empty and maps to null. Any other pointer
			// is wrapped through the object pool, so repeated reads of the same native object
			// return a matching wrapper.
			return (valuePtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier so the native collector records
			// the new reference. A plain pointer write could let the referenced object be
			// collected or moved unnoticed. A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int cost
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost);
			// Value-type fields hold their data inline, so they need no pointer chasing and no
			// write barrier.
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
		}
	}

	public unsafe bool sold
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sold);
			// The bool is read straight from the native field's memory at its offset.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sold)) = value;
		}
	}

	public unsafe bool canBuy
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBuy);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBuy)) = value;
		}
	}

	public unsafe bool set
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_set)) = value;
		}
	}

	public unsafe List<TextMeshProUGUI> buttonText
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonText);
			nint valuePtr = *(nint*)fieldPtr;
			// Same null-or-pooled pattern as buff, typed as an IL2CPP list of text components.
			return (valuePtr != 0) ? Il2CppObjectPool.Get<List<TextMeshProUGUI>>(valuePtr) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image background
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background);
			nint valuePtr = *(nint*)fieldPtr;
			// Same null-or-pooled pattern, typed as a Unity Image component.
			return (valuePtr != 0) ? Il2CppObjectPool.Get<Image>(valuePtr) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 186434, RefRangeEnd = 186436, XrefRangeStart = 186297, XrefRangeEnd = 186434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetType(Il2CppSystem.Object buff)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer-sized slot is enough for SetType's single object argument. A null buff is
		// passed as a zero pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(buff);
		// The runtime reads the arguments from the stack array, which stays valid only until this
		// method returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetType_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 186446, RefRangeEnd = 186448, XrefRangeStart = 186436, XrefRangeEnd = 186446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Clear takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186472, XrefRangeEnd = 186480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe TravelStoreWindow()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr))
	{
		// The base call allocates the native object, and this line runs the native constructor on
		// it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything.
	/// </summary>
	public TravelStoreWindow(nint pointer)
		: base(pointer)
	{
	}

	static TravelStoreWindow()
	{
		Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelStoreWindow");
		// The class initializer runs before any field or method lookup, so static state on the
		// native side is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr);
		NativeFieldInfoPtr_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, "buff");
		NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, "cost");
		NativeFieldInfoPtr_sold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, "sold");
		NativeFieldInfoPtr_canBuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, "canBuy");
		NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, "set");
		NativeFieldInfoPtr_buttonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, "buttonText");
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, "background");
		// Method handles are resolved by metadata token rather than by name, which distinguishes
		// methods that share a name.
		NativeMethodInfoPtr_UpdateButtonText_Public_Void_String_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, 100675892);
		NativeMethodInfoPtr_SetType_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, 100675893);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, 100675894);
		NativeMethodInfoPtr_SetBackground_Private_Void_BgType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, 100675895);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelStoreWindow>.NativeClassPtr, 100675896);
	}
}
