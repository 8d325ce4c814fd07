/*
 * Wraps an existing native runtime object and exposes its plant type, name, role, terminal flag,
 * buff list and portrait path to managed code. The static constructor must run first: it resolves
 * the native class and fills the static field and method handles that every accessor below relies
 * on. The read-only properties call the native getter methods through the runtime and convert what
 * they return. The underscore-prefixed properties skip those getters and read or write the same
 * backing fields directly in native memory, at offsets looked up on each access.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

public sealed partial class ShootingAlmanacPlant : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, set once in the static constructor; the underscore-prefixed accessors
    /// turn them into byte offsets inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__PlantType_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Role_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__IsTerminal_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Buffs_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__PortraitResourcePath_k__BackingField;
    /// <summary>
    /// Native method handles, also set once in the static constructor; each read-only property
    /// passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Role_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsTerminal_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Buffs_Public_get_IReadOnlyList_1_ShootingAlmanacBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PortraitResourcePath_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlantType_String_String_Boolean_List_1_ShootingAlmanacBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlantType_String_String_Boolean_List_1_ShootingAlmanacBuff_String_0;

    public unsafe Il2Cpp.PlantType PlantType
    {
        [CallerCount(0)]
        get
        {
            // Throws before any native call is made if this wrapper holds no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr dummy;
            // Calls the instance getter with a null argument array because it takes no parameters;
            // a native exception is reported through dummy rather than unwinding through this
            // frame.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out dummy);
            // A non-zero exception pointer becomes a managed exception here, so the result is
            // never used when the native getter failed.
            Il2CppException.RaiseExceptionIfNecessary(dummy);
            // The enum comes back boxed; il2cpp_object_unbox points at its payload, which is read
            // as a PlantType.
            return *(Il2Cpp.PlantType*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe string Name
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 16351L, RefRangeEnd = 16365L, XrefRangeStart = 16351L, XrefRangeEnd = 16365L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr dummy;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out dummy);
            Il2CppException.RaiseExceptionIfNecessary(dummy);
            // Converts the returned native string pointer to a managed string; a zero pointer
            // yields null.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public unsafe string Role
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 17127L, RefRangeEnd = 17131L, XrefRangeStart = 17127L, XrefRangeEnd = 17131L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr dummy;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Role_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out dummy);
            Il2CppException.RaiseExceptionIfNecessary(dummy);
            // Same conversion as Name, so a native null role arrives as a managed null.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public unsafe bool IsTerminal
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr dummy;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTerminal_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out dummy);
            Il2CppException.RaiseExceptionIfNecessary(dummy);
            // The boolean is returned boxed like PlantType and is read through the unboxed payload
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacBuff> Buffs
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 143675L, RefRangeEnd = 143690L, XrefRangeStart = 143675L, XrefRangeEnd = 143690L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr dummy;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buffs_Public_get_IReadOnlyList_1_ShootingAlmanacBuff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out dummy);
            Il2CppException.RaiseExceptionIfNecessary(dummy);
            nint num = value;
            // A zero pointer returns null instead of a wrapper; otherwise the object pool supplies
            // a wrapper typed as the read-only list interface for that native pointer.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacBuff>>(num);
        }
    }

    public unsafe string PortraitResourcePath
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 142485L, RefRangeEnd = 142492L, XrefRangeStart = 142485L, XrefRangeEnd = 142492L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr dummy;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PortraitResourcePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out dummy);
            Il2CppException.RaiseExceptionIfNecessary(dummy);
            // Same string conversion as Name; callers receive null when the native path is unset.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Order matters here: the class pointer is stored first because every lookup after it takes
    /// that pointer, and il2cpp_runtime_class_init makes sure the native class is initialised
    /// before any handle is used.
    /// </summary>
    static ShootingAlmanacPlant()
    {
        Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacPlant");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr);
        // Fields are found by the angle-bracket names that C# gives to auto-property backing
        // fields, so they must match the native class exactly.
        NativeFieldInfoPtr__PlantType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<PlantType>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Role_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<Role>k__BackingField");
        NativeFieldInfoPtr__IsTerminal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<IsTerminal>k__BackingField");
        NativeFieldInfoPtr__Buffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<Buffs>k__BackingField");
        NativeFieldInfoPtr__PortraitResourcePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, "<PortraitResourcePath>k__BackingField");
        // Methods are found by metadata token rather than by name, so each token must belong to
        // the loaded assembly.
        NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683551u);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683552u);
        NativeMethodInfoPtr_get_Role_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683553u);
        NativeMethodInfoPtr_get_IsTerminal_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683554u);
        NativeMethodInfoPtr_get_Buffs_Public_get_IReadOnlyList_1_ShootingAlmanacBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683555u);
        NativeMethodInfoPtr_get_PortraitResourcePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683556u);
        NativeMethodInfoPtr__ctor_Internal_Void_PlantType_String_String_Boolean_List_1_ShootingAlmanacBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683557u);
        NativeMethodInfoPtr__ctor_Internal_Void_PlantType_String_String_Boolean_List_1_ShootingAlmanacBuff_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPlant>.NativeClassPtr, 100683558u);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public ShootingAlmanacPlant(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2Cpp.PlantType _PlantType_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched on every access and added to the object base: an offset of 16
            // puts the field at base plus 16 bytes.
            intPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantType_k__BackingField));
            return *(Il2Cpp.PlantType*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The enum is stored inline as a value, so a plain store is used and no GC write
            // barrier is needed.
            intPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantType_k__BackingField));
            *(Il2Cpp.PlantType*)intPtr = value;
        }
    }

    public unsafe string _Name_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            // The field holds a pointer to a native string; it is read first and then converted,
            // so a zero pointer yields null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each set allocates a native string from value and stores it through the GC write
            // barrier, so the collector tracks the new reference; a plain pointer store would not
            // notify the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _Role_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Role_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern as the Name setter: a fresh native string is stored through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Role_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _IsTerminal_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTerminal_k__BackingField));
            // Reads one byte, and any non-zero byte counts as true, so 0x02 gives true just as
            // 0x01 does.
            return *(sbyte*)intPtr != 0;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the flag as a single byte at the field offset; being a value, it needs no
            // barrier.
            intPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTerminal_k__BackingField));
            *(bool*)intPtr = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacBuff> _Buffs_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffs_k__BackingField));
            nint num = *(IntPtr*)intPtr;
            // Same null-or-pooled-wrapper logic as Buffs, but the pointer is read straight from
            // the field without calling the native getter.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ShootingAlmanacBuff>>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value stores a zero reference; any other wrapper stores its native pointer
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _PortraitResourcePath_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PortraitResourcePath_k__BackingField));
            // Same direct read and conversion as the Name backing field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same direct write as the Name backing field, through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PortraitResourcePath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
