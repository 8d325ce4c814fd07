/*
 * Exposes a native IL2CPP object of class RogueSelectCard to managed code as an ordinary class
 * built on UIButton. The static constructor resolves the native class, field and method handles
 * once. The runtime runs it before any member is first used. Each property then reads or writes
 * raw memory at that field's offset from the wrapped object's native pointer. Each method passes a
 * cached method handle to il2cpp_runtime_invoke and turns any native exception into a managed one.
 * The only state shared between members is these static handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class RogueSelectCard : UIButton
{
    /// <summary>
    /// The static constructor fills each of these handles once, and the members below only read
    /// them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_menu;
    private static readonly System.IntPtr NativeFieldInfoPtr_weakUlti;
    private static readonly System.IntPtr NativeFieldInfoPtr_random;
    private static readonly System.IntPtr NativeFieldInfoPtr_thePlantType;
    private static readonly System.IntPtr NativeFieldInfoPtr_get;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeSprite_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RogueSelectMenu menu
	{
		get
		{
			// Reads the raw object pointer stored at the field's offset inside the native
			// instance.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RogueSelectCard.NativeFieldInfoPtr_menu));
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of a wrapper.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			// Il2CppObjectPool.Get returns a managed RogueSelectMenu wrapper for the native
			// pointer.
			return Il2CppObjectPool.Get<RogueSelectMenu>(intPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector's write barrier records the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(RogueSelectCard.NativeFieldInfoPtr_menu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool weakUlti
	{
		get
		{
			// The native bool takes one byte, and any nonzero byte reads as true.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RogueSelectCard.NativeFieldInfoPtr_weakUlti)) != 0;
		}
		set
		{
			// The setter stores exactly 1 for true and 0 for false.
			byte b = (byte)(value ? 1 : 0);
			byte* intPtr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RogueSelectCard.NativeFieldInfoPtr_weakUlti));
            *intPtr = b;
		}
	}

	public unsafe bool random
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RogueSelectCard.NativeFieldInfoPtr_random)) != 0;
		}
		set
		{
			byte b = (byte)(value ? 1 : 0);
			byte* intPtr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RogueSelectCard.NativeFieldInfoPtr_random));
            *intPtr = b;
		}
	}

	public unsafe PlantType thePlantType
	{
		get
		{
			// PlantType is copied directly to and from native memory, so its managed size must
			// match the native field's size.
			return *(PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RogueSelectCard.NativeFieldInfoPtr_thePlantType));
		}
		set
		{
            *((PlantType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RogueSelectCard.NativeFieldInfoPtr_thePlantType))) = value;
        }
	}

	/// <summary>
	/// This property maps to a native field whose name is "get", which C# accepts as an identifier
	/// because get is only a contextual keyword.
	/// </summary>
	public unsafe bool get
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RogueSelectCard.NativeFieldInfoPtr_get)) != 0;
		}
		set
		{
			byte b = (byte)(value ? 1 : 0);
			byte* intPtr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RogueSelectCard.NativeFieldInfoPtr_get));
            *intPtr = b;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116642, XrefRangeEnd = 116648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Throws before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when the
		// call succeeds.
		IntPtr intPtr2 = default(IntPtr);
		// The handle is first resolved against the object's actual class, so an override in a
		// native subclass is the one that runs. The arguments are null because the method takes no
		// parameters, and the return value is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RogueSelectCard.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		// A nonzero exception pointer is rethrown here as a managed Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116648, XrefRangeEnd = 116653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMouseEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Dispatched virtually in the same way as Start.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RogueSelectCard.NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116653, XrefRangeEnd = 116658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMouseExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Dispatched virtually in the same way as Start.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RogueSelectCard.NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116658, XrefRangeEnd = 116661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMouseUpAsButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Dispatched virtually in the same way as Start.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RogueSelectCard.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116661, XrefRangeEnd = 116671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Unlike the virtual methods above, the cached handle is invoked directly with no lookup
		// on the object's class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RogueSelectCard.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116707, RefRangeEnd = 116708, XrefRangeStart = 116671, XrefRangeEnd = 116707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Invoked directly through its cached handle, the same way as OnDestroy.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RogueSelectCard.NativeMethodInfoPtr_ChangeSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 43436, RefRangeEnd = 43443, XrefRangeStart = 43436, XrefRangeEnd = 43443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RogueSelectCard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated an uninitialised native object with
		// il2cpp_object_new and wrapped it. This body then runs the native parameterless
		// constructor on that object.
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RogueSelectCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// The property getters use this path when they hand back an existing object.
	/// </summary>
	public RogueSelectCard(IntPtr pointer)
		: base(pointer)
	{
	}

    static RogueSelectCard()
    {
        // Looks up the class by name in Assembly-CSharp.dll under an empty namespace. The returned
        // pointer is stored where Il2CppInterop looks up the native class for this type.
        Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RogueSelectCard");
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr);
        // Fields are resolved by their native names. Each property adds the offset of its field to
        // the object's pointer on every access.
        NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, "menu");
        NativeFieldInfoPtr_weakUlti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, "weakUlti");
        NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, "random");
        NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, "thePlantType");
        NativeFieldInfoPtr_get = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, "get");

        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100671521);
        NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100671522);
        NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100671523);
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100671524);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100671525);
        NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100671526);
        NativeMethodInfoPtr_ChangeSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100671527);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RogueSelectCard>.NativeClassPtr, 100671528);
    }
}
