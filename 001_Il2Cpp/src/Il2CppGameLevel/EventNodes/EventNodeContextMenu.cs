/*
 * Exposes a native IL2CPP object of the runtime class GameLevel.EventNodes.EventNodeContextMenu,
 * from Assembly-CSharp.dll, to managed code as a Unity MonoBehaviour. The static constructor
 * resolves the class once and caches handles for its fields and methods. Every accessor below then
 * reads or writes native memory through those field handles, and every method calls
 * il2cpp_runtime_invoke with a cached method handle. Reference fields come back as pooled wrapper
 * objects, or as null when the native slot holds zero, and instance reference writes go through
 * the garbage collector's write barrier. Each method call turns a native exception into a managed
 * one before any result is read.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppGameLevel.EventNodes;

public partial class EventNodeContextMenu : MonoBehaviour
{
	/// <summary>
	/// Handle for the static Instance backing field; it is read and written only through
	/// _Instance_k__BackingField, so the value is shared by the whole class rather than held per
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
	/// <summary>
	/// Field handles from here down are resolved by name in the static constructor; the instance
	/// properties ask each one for its byte offset inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_menuPanel;
	private static readonly IntPtr NativeFieldInfoPtr_categoryItemPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_copyNodeButton;
	private static readonly IntPtr NativeFieldInfoPtr_pasteNodeButton;
	private static readonly IntPtr NativeFieldInfoPtr_deleteNodeButton;
	private static readonly IntPtr NativeFieldInfoPtr_createGroupButton;
	private static readonly IntPtr NativeFieldInfoPtr_disbandGroupButton;
	private static readonly IntPtr NativeFieldInfoPtr_removeFromGroupButton;
	private static readonly IntPtr NativeFieldInfoPtr_copyNodeButtonImage;
	private static readonly IntPtr NativeFieldInfoPtr_pasteNodeButtonImage;
	private static readonly IntPtr NativeFieldInfoPtr_deleteNodeButtonImage;
	private static readonly IntPtr NativeFieldInfoPtr_disabledColor;
	private static readonly IntPtr NativeFieldInfoPtr_normalColor;
	/// <summary>
	/// Method handles from here down are passed to il2cpp_runtime_invoke; each was looked up by
	/// name together with its return type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MakeScroll_Private_ScrollRect_RectTransform_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LayoutPanels_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__InitializeMenuStructure_b__42_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__InitializeMenuStructure_b__42_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__CanConnect_b__53_0_Private_Boolean_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr__CreateNode_b__56_0_Private_Boolean_PortDefinition_0;

	static EventNodeContextMenu()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as its first argument.
		Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeContextMenu");
		// Runs the native class's static initialisation before any handle is used, so the static
		// Instance slot is ready before it is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr);
		// The lookup uses the field's exact native name, angle brackets included.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr_menuPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, "menuPanel");
		NativeFieldInfoPtr_categoryItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, "categoryItemPrefab");
		NativeFieldInfoPtr_copyNodeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, "copyNodeButton");
		NativeFieldInfoPtr_pasteNodeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, "pasteNodeButton");
		NativeFieldInfoPtr_deleteNodeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, "deleteNodeButton");
		NativeFieldInfoPtr_createGroupButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, "createGroupButton");
		NativeFieldInfoPtr_disbandGroupButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, "disbandGroupButton");
		NativeFieldInfoPtr_removeFromGroupButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, "removeFromGroupButton");
		NativeFieldInfoPtr_copyNodeButtonImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, "copyNodeButtonImage");
		NativeFieldInfoPtr_pasteNodeButtonImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, "pasteNodeButtonImage");
		NativeFieldInfoPtr_deleteNodeButtonImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, "deleteNodeButtonImage");
		NativeFieldInfoPtr_disabledColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, "disabledColor");
		NativeFieldInfoPtr_normalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, "normalColor");
		// Besides the name, the lookup passes the return type followed by the parameter type, so
		// MakeScroll is matched by its full signature: it takes a RectTransform and returns a
		// ScrollRect.
		NativeMethodInfoPtr_MakeScroll_Private_ScrollRect_RectTransform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, false, "MakeScroll", "UnityEngine.UI.ScrollRect", "UnityEngine.RectTransform");
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, false, "LateUpdate", "System.Void");
		NativeMethodInfoPtr_LayoutPanels_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, false, "LayoutPanels", "System.Void");
		// ".ctor" names the native instance constructor, which the parameterless managed
		// constructor below invokes after allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, false, ".ctor", "System.Void");
		// These two lookups name parameterless native methods that return System.Void; each has a
		// forwarding wrapper of the same name below.
		NativeMethodInfoPtr__InitializeMenuStructure_b__42_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, false, "<InitializeMenuStructure>b__42_0", "System.Void");
		NativeMethodInfoPtr__InitializeMenuStructure_b__42_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, false, "<InitializeMenuStructure>b__42_1", "System.Void");
		// These two lookups name native methods that take a GameLevel.EventNodes.PortDefinition
		// and return System.Boolean, matching the wrappers near the end of the class.
		NativeMethodInfoPtr__CanConnect_b__53_0_Private_Boolean_PortDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, false, "<CanConnect>b__53_0", "System.Boolean", "GameLevel.EventNodes.PortDefinition");
		NativeMethodInfoPtr__CreateNode_b__56_0_Private_Boolean_PortDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr, false, "<CreateNode>b__56_0", "System.Boolean", "GameLevel.EventNodes.PortDefinition");
	}

	/// <summary>
	/// Static accessor: it uses no object offset, because the value lives in the class's static
	/// storage rather than in any one instance.
	/// </summary>
	public unsafe static EventNodeContextMenu _Instance_k__BackingField
	{
		get
		{
			nint num;
			// il2cpp_field_static_get_value copies the pointer-sized field value into num, which
			// is why a local buffer is passed by address.
			IL2CPP.il2cpp_field_static_get_value(EventNodeContextMenu.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&num));
			nint intPtr = num;
			// A zero pointer means no object is assigned, so null is returned instead of asking
			// the pool for a wrapper.
			if (intPtr == 0)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies a managed EventNodeContextMenu wrapper for the native
			// pointer.
			return Il2CppObjectPool.Get<EventNodeContextMenu>(intPtr);
		}
		set
		{
			// Il2CppObjectBaseToPtr is used for value, not the NotNull variant used for this
			// elsewhere, and the store goes through il2cpp_field_static_set_value rather than an
			// explicit write barrier.
			IL2CPP.il2cpp_field_static_set_value(EventNodeContextMenu.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the panel RectTransform; the getter and setter show the pattern every reference
	/// field below repeats.
	/// </summary>
	public unsafe RectTransform menuPanel
	{
		get
		{
			// The slot address is the object's base address plus the field's offset; for example,
			// a base of 0x1000 with an offset of 0x18 reads from 0x1018.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_menuPanel));
			// The slot holds a native object pointer, so it is read as one pointer-sized integer.
			nint intPtr2 = *(nint*)intPtr;
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field, rather than writing the pointer
			// directly, lets the garbage collector record the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_menuPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Prefab GameObject reference; it is read and written like menuPanel, and the getter yields
	/// null when the slot is zero.
	/// </summary>
	public unsafe GameObject categoryItemPrefab
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_categoryItemPrefab));
			nint intPtr2 = *(nint*)intPtr;
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_categoryItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The six Button properties from here on differ from menuPanel only in their field handle and
	/// wrapper type.
	/// </summary>
	public unsafe Button copyNodeButton
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_copyNodeButton));
			nint intPtr2 = *(nint*)intPtr;
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_copyNodeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button pasteNodeButton
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_pasteNodeButton));
			nint intPtr2 = *(nint*)intPtr;
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_pasteNodeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button deleteNodeButton
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_deleteNodeButton));
			nint intPtr2 = *(nint*)intPtr;
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_deleteNodeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button createGroupButton
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_createGroupButton));
			nint intPtr2 = *(nint*)intPtr;
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_createGroupButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button disbandGroupButton
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_disbandGroupButton));
			nint intPtr2 = *(nint*)intPtr;
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_disbandGroupButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button removeFromGroupButton
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_removeFromGroupButton));
			nint intPtr2 = *(nint*)intPtr;
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_removeFromGroupButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three Image properties from here on are reference fields handled the same way, returning
	/// Image wrappers.
	/// </summary>
	public unsafe Image copyNodeButtonImage
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_copyNodeButtonImage));
			nint intPtr2 = *(nint*)intPtr;
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_copyNodeButtonImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image pasteNodeButtonImage
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_pasteNodeButtonImage));
			nint intPtr2 = *(nint*)intPtr;
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_pasteNodeButtonImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image deleteNodeButtonImage
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_deleteNodeButtonImage));
			nint intPtr2 = *(nint*)intPtr;
			if (intPtr2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_deleteNodeButtonImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a value type stored inline in the object, so the getter copies the struct straight
	/// from the slot with no null check and no pool lookup.
	/// </summary>
	public unsafe Color disabledColor
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_disabledColor));
			return *(Color*)intPtr;
		}
		set
		{
			// The new Color is written in place without a write barrier; the struct holds no
			// object references for the collector to track.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Color*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_disabledColor)) = value;
		}
	}

	/// <summary>
	/// Stored and read exactly like disabledColor, as an inline Color struct.
	/// </summary>
	public unsafe Color normalColor
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_normalColor));
			return *(Color*)intPtr;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Color*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNodeContextMenu.NativeFieldInfoPtr_normalColor)) = value;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 250377, RefRangeEnd = 250380, XrefRangeStart = 250285, XrefRangeEnd = 250377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ScrollRect MakeScroll(RectTransform panel)
	{
		// The result is discarded here; the same conversion is repeated below to supply the
		// instance argument of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// A one-slot argument array on the stack; il2cpp_runtime_invoke reads the native pointer
		// of panel from it as the sole argument.
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(panel);
		// The native method runs on this object with the argument array; ptr receives a native
		// exception pointer, which is zero when none was thrown.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(EventNodeContextMenu.NativeMethodInfoPtr_MakeScroll_Private_ScrollRect_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// The exception check comes before the result is read, so a failing native call never
		// produces a half-built return value.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint intPtr2 = intPtr;
		// A zero result means the native method returned null, so no wrapper is created.
		if (intPtr == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<ScrollRect>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250457, XrefRangeEnd = 250462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LateUpdate()
	{
		// The result is discarded; the instance pointer is taken again in the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// LateUpdate takes no arguments, so a null argument array is passed.
		nint* ptr2 = null;
		// The returned pointer is unused because the native method returns void; only the
		// exception slot matters.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(EventNodeContextMenu.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 250493, RefRangeEnd = 250500, XrefRangeStart = 250462, XrefRangeEnd = 250493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LayoutPanels()
	{
		// The result is discarded; the instance pointer is taken again in the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* ptr2 = null;
		// Forwards to the native LayoutPanels with no arguments; its effects happen inside the
		// native object.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(EventNodeContextMenu.NativeMethodInfoPtr_LayoutPanels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object of this class and binds the wrapper
	/// to it before this body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250531, XrefRangeEnd = 250572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EventNodeContextMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNodeContextMenu>.NativeClassPtr))
	{
		nint ptr;
		nint* ptr2 = null;
		// The native .ctor is invoked on the allocated object; this must follow allocation because
		// the invoke needs a valid instance pointer.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(EventNodeContextMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native method of the same name, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250572, XrefRangeEnd = 250575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _InitializeMenuStructure_b__42_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* ptr2 = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(EventNodeContextMenu.NativeMethodInfoPtr__InitializeMenuStructure_b__42_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native method of the same name in the same way as
	/// _InitializeMenuStructure_b__42_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250575, XrefRangeEnd = 250578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _InitializeMenuStructure_b__42_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* ptr2 = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(EventNodeContextMenu.NativeMethodInfoPtr__InitializeMenuStructure_b__42_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Passes port to the native method of the same name and returns its Boolean result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _CanConnect_b__53_0(PortDefinition port)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// One-slot argument array holding the native pointer of port.
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(port);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(EventNodeContextMenu.NativeMethodInfoPtr__CanConnect_b__53_0_Private_Boolean_PortDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The runtime hands back a value-type result as a boxed object, so the pointer is unboxed
		// and the bool is read from the box's payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes port to the native method of the same name and returns its Boolean result, just as
	/// _CanConnect_b__53_0 does.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _CreateNode_b__56_0(PortDefinition port)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(port);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(EventNodeContextMenu.NativeMethodInfoPtr__CreateNode_b__56_0_Private_Boolean_PortDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The Boolean result arrives boxed and is unboxed before it is read, as in
		// _CanConnect_b__53_0.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an already existing native object through the base class; unlike the
	/// parameterless constructor, it neither allocates an object nor runs the native .ctor.
	/// </summary>
	public EventNodeContextMenu(nint pointer) : base(pointer)
	{
	}
}
