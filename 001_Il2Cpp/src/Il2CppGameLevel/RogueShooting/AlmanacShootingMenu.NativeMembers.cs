/*
 * Gives managed code typed access to a native AlmanacShootingMenu object's eleven object fields,
 * nine native methods and its native constructor. The static constructor resolves the class
 * pointer first and then looks up every field and method handle against it, so every later access
 * depends on that order. Properties read or write the object pointer stored at each field's offset
 * from the object's native address. Methods pack their arguments into a stack array of pointers,
 * call il2cpp_runtime_invoke with the stored handle, rethrow any native exception and only then
 * convert a return value. The other part of this partial class reads searchInput and basicScroll
 * through these properties.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppGameLevel.RogueShooting;

public partial class AlmanacShootingMenu : Il2Cpp.BaseMenu
{
	/// <summary>
	/// Field handles stay zero until the static constructor assigns them, and cannot change
	/// afterwards because they are static readonly.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_theButton_exit;
	private static readonly System.IntPtr NativeFieldInfoPtr_exitButton;
	private static readonly System.IntPtr NativeFieldInfoPtr_searchInput;
	private static readonly System.IntPtr NativeFieldInfoPtr_cardPrefab;
	private static readonly System.IntPtr NativeFieldInfoPtr_basicContent;
	private static readonly System.IntPtr NativeFieldInfoPtr_routesContent;
	private static readonly System.IntPtr NativeFieldInfoPtr_buffsContent;
	private static readonly System.IntPtr NativeFieldInfoPtr_routeTemplate;
	private static readonly System.IntPtr NativeFieldInfoPtr_buffEntryTemplate;
	private static readonly System.IntPtr NativeFieldInfoPtr_textTemplate;
	private static readonly System.IntPtr NativeFieldInfoPtr_basicScroll;
	/// <summary>
	/// Method handles are looked up by name, return type and parameter type names, and are later
	/// passed to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_RequestTacticPurchase_Private_Void_ShootingAlmanacEntry_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FitTacticPurchaseDialog_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RestorePurchaseDialog_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RouteName_Private_String_IReadOnlyList_1_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ShowPurchase_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RefreshCurrency_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ConfirmPurchase_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CancelPurchase_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SameRoute_Private_Static_Boolean_IReadOnlyList_1_PlantType_IReadOnlyList_1_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used, so every
	/// handle is set before any property or method can read it.
	/// </summary>
	static AlmanacShootingMenu()
	{
		// The class pointer must be stored before anything else, because every field and method
		// lookup below uses it as the type to search.
		Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "AlmanacShootingMenu");
		// Runs the native class's own static initialisation, so its static state is ready before
		// any wrapper reads or calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr);
		// Fields are found by their exact native names, so each string here must match the field
		// on the native class.
		NativeFieldInfoPtr_theButton_exit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "theButton_exit");
		NativeFieldInfoPtr_exitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "exitButton");
		NativeFieldInfoPtr_searchInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "searchInput");
		NativeFieldInfoPtr_cardPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "cardPrefab");
		NativeFieldInfoPtr_basicContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "basicContent");
		NativeFieldInfoPtr_routesContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "routesContent");
		NativeFieldInfoPtr_buffsContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "buffsContent");
		NativeFieldInfoPtr_routeTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "routeTemplate");
		NativeFieldInfoPtr_buffEntryTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "buffEntryTemplate");
		NativeFieldInfoPtr_textTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "textTemplate");
		NativeFieldInfoPtr_basicScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "basicScroll");
		// The false argument asks for a non-generic method, and the strings after the name are the
		// return type followed by each parameter type, so methods are matched by full signature.
		NativeMethodInfoPtr_RequestTacticPurchase_Private_Void_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "RequestTacticPurchase", "System.Void", "GameLevel.RogueShooting.ShootingAlmanacEntry");
		NativeMethodInfoPtr_FitTacticPurchaseDialog_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "FitTacticPurchaseDialog", "System.Void");
		NativeMethodInfoPtr_RestorePurchaseDialog_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "RestorePurchaseDialog", "System.Void");
		NativeMethodInfoPtr_RouteName_Private_String_IReadOnlyList_1_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "RouteName", "System.String", "System.Collections.Generic.IReadOnlyList<PlantType>");
		NativeMethodInfoPtr_ShowPurchase_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "ShowPurchase", "System.Void");
		NativeMethodInfoPtr_RefreshCurrency_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "RefreshCurrency", "System.Void");
		NativeMethodInfoPtr_ConfirmPurchase_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "ConfirmPurchase", "System.Void");
		NativeMethodInfoPtr_CancelPurchase_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "CancelPurchase", "System.Void");
		// SameRoute is static but is looked up in the same way as the instance methods; the only
		// difference is in its invoke, which passes no instance.
		NativeMethodInfoPtr_SameRoute_Private_Static_Boolean_IReadOnlyList_1_PlantType_IReadOnlyList_1_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "SameRoute", "System.Boolean", "System.Collections.Generic.IReadOnlyList<PlantType>", "System.Collections.Generic.IReadOnlyList<PlantType>");
		// ".ctor" is the native constructor's name, and only the parameterless public constructor
		// at the end of this file invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Each member of this menu forwards to the native object. Its state lives in native memory,
	/// and these properties read and write that memory in place.
	/// </summary>
	public unsafe TheButton? theButton_exit
	{
		// The other object properties below repeat this pattern with their own field: a null check
		// on read and a write barrier on store.
		get
		{
			// The field offset is read from native field metadata on every access, so the layout
			// comes from the running game rather than a fixed number.
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theButton_exit));
			nint value = *(nint*)pointer;
			// A zero slot means the field holds no object. Returning null here avoids wrapping an
			// invalid pointer.
			if (value == 0)
			{
				return null;
			}
			// The pool maps the native pointer to a managed wrapper, so callers never handle the
			// raw address.
			return Il2CppObjectPool.Get<TheButton>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the GC write barrier so the IL2CPP collector sees the new
			// reference. A plain pointer write could leave the assigned object untracked and open
			// to collection.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theButton_exit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike most of its neighbours, this property is not annotated as nullable, yet its getter
	/// follows the same zero-slot rule and can still return null.
	/// </summary>
	public unsafe Button exitButton
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitButton));
			// The slot holds a raw object pointer, read as a native-sized integer.
			nint value = *(nint*)pointer;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// OnSearchPressed reads text from the wrapper returned here, so the native slot must hold an
	/// input field by the time a search runs.
	/// </summary>
	public unsafe TMP_InputField? searchInput
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchInput));
			nint value = *(nint*)pointer;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMP_InputField>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning null writes a zero pointer into the slot through the same write barrier, so a
	/// later read returns null.
	/// </summary>
	public unsafe GameObject? cardPrefab
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPrefab));
			nint value = *(nint*)pointer;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// basicContent, routesContent and buffsContent share a type but each uses its own field
	/// handle, so swapping two handles in the static constructor would swap which object each
	/// property returns, with no error.
	/// </summary>
	public unsafe RectTransform? basicContent
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicContent));
			nint value = *(nint*)pointer;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform? routesContent
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routesContent));
			nint value = *(nint*)pointer;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routesContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform? buffsContent
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffsContent));
			nint value = *(nint*)pointer;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffsContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform? routeTemplate
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routeTemplate));
			nint value = *(nint*)pointer;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routeTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform? buffEntryTemplate
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffEntryTemplate));
			nint value = *(nint*)pointer;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffEntryTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI? textTemplate
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTemplate));
			nint value = *(nint*)pointer;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SelectEntry passes the wrapper returned here to ResetScroll when its resetScroll flag is
	/// true.
	/// </summary>
	public unsafe ScrollRect? basicScroll
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicScroll));
			nint value = *(nint*)pointer;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ScrollRect>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicScroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289596, XrefRangeEnd = 289609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RequestTacticPurchase(ShootingAlmanacEntry? entry)
	{
		// The result is discarded. The call is kept only for its check on this before the argument
		// is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc receives a native exception object pointer, or zero when the native call completes
		// normally.
		IntPtr exc;
		// There is one pointer slot per parameter, filled in parameter order. A null entry is
		// passed on to the native method as it is.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
		// For a void method the returned pointer carries no value and is left unused.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestTacticPurchase_Private_Void_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native exception is rethrown here as a managed one. Without this check, a failed call
		// would return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so a managed caller observes only its effect on the
	/// native object or a rethrown exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 289620, RefRangeEnd = 289623, XrefRangeStart = 289609, XrefRangeEnd = 289620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FitTacticPurchaseDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Declared uninitialised because il2cpp_runtime_invoke fills it through the out parameter.
		IntPtr exc;
		// Methods without parameters pass a null argument array.
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FitTacticPurchaseDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same parameterless pattern as FitTacticPurchaseDialog and differs only in the
	/// method handle it invokes.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 289631, RefRangeEnd = 289638, XrefRangeStart = 289623, XrefRangeEnd = 289631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestorePurchaseDialog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestorePurchaseDialog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the route list as its single argument, and a null route reaches the native method as
	/// a zero pointer, leaving the result in that case to native code.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 289678, RefRangeEnd = 289681, XrefRangeStart = 289666, XrefRangeEnd = 289678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string RouteName(IReadOnlyList<PlantType>? route)
	{
		// This check fails before the argument array is built if the wrapper no longer has a
		// native object; the instance pointer is fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(route);
		// The returned pointer is the native string object produced by the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RouteName_Private_String_IReadOnlyList_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native return value is a string object. It is converted to a managed string only
		// after the exception check.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Like the other void methods, ShowPurchase is invoked with a null argument array and gives
	/// back no result to the caller.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 289689, RefRangeEnd = 289695, XrefRangeStart = 289681, XrefRangeEnd = 289689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowPurchase()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPurchase_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// RefreshCurrency changes only native state; any value it updates must be read back through
	/// other members.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 289741, RefRangeEnd = 289747, XrefRangeStart = 289695, XrefRangeEnd = 289741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshCurrency()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCurrency_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ConfirmPurchase and CancelPurchase share the same call shape, so only the handle decides
	/// which native method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289747, XrefRangeEnd = 289806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConfirmPurchase()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmPurchase_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CancelPurchase invokes its native counterpart on this object and rethrows any exception
	/// raised there.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 289817, RefRangeEnd = 289827, XrefRangeStart = 289806, XrefRangeEnd = 289817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelPurchase()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelPurchase_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Compares two routes in native code and returns the unboxed boolean; either list may be null
	/// and is then passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 289830, RefRangeEnd = 289831, XrefRangeStart = 289827, XrefRangeEnd = 289830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool SameRoute(IReadOnlyList<PlantType>? first, IReadOnlyList<PlantType>? second)
	{
		IntPtr exc;
		// The array has two slots, one for each list, and slot zero must hold first.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(first);
		// second goes into slot one, matching the native method's second parameter.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
		// This is a static method, so the instance argument is IntPtr.Zero. The two argument slots
		// must stay in declared parameter order, first and then second.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SameRoute_Private_Static_Boolean_IReadOnlyList_1_PlantType_IReadOnlyList_1_PlantType_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Only after this check is intPtr2 known to point at a boxed result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The exception check above must come first. If the native call threw, there is no boxed
		// result, and unboxing would read through an invalid pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocation happens while the chained constructor's argument is computed, so this wrapper is
	/// already bound to the new native object when the body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289831, XrefRangeEnd = 289900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlmanacShootingMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object. This call then runs the native
		// constructor on it, so the object is initialised before use.
		IntPtr exc;
		// The native constructor takes no parameters, so the argument array stays null.
		IntPtr* intPtr = default(IntPtr*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object by pointer and does not run the native constructor
	/// again.
	/// </summary>
	public AlmanacShootingMenu(nint pointer)
		: base(pointer)
	{
	}
}
