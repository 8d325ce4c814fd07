/*
 * Gives managed C# code a typed view of a native IL2CPP TravelPackage object, covering its static
 * debuff list, route boss type, land-route flag, spawn table and per-package debuffs. The static
 * constructor resolves the class, field and method handles once and stores them in static fields
 * that every instance shares, so it must finish before any member is used. Virtual members call
 * the native getters through per-object virtual dispatch, while the backing-field properties read
 * and write the object's memory directly at runtime-reported offsets. A native exception is
 * rethrown as a managed one before any result is read.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Dictionary = Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType>>;


namespace Il2Cpp;

public unsafe class TravelPackage : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and each property turns its
    /// handle into a memory offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UniversalDebuffs;
    private static readonly IntPtr NativeFieldInfoPtr__RouteBossType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LandRoute_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Spawns_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Debuffs_k__BackingField;
    /// <summary>
    /// Method handles are found by token rather than by name, and the virtual members below use
    /// each one as the base for dispatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_New_get_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LandRoute_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Spawns_Public_Virtual_New_get_Dictionary_2_Int32_List_1_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Debuffs_Public_Virtual_New_get_List_1_TravelDebuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// The class pointer must be stored before the field and method lookups use it.
    /// il2cpp_runtime_class_init makes sure the native static fields exist before UniversalDebuffs
    /// reads or writes them.
    /// </summary>
    static TravelPackage()
    {
        Il2CppClassPointerStore<TravelPackage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelPackage");
        IntPtr classPtr = Il2CppClassPointerStore<TravelPackage>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_UniversalDebuffs = IL2CPP.GetIl2CppField(classPtr, "UniversalDebuffs");
        // Backing fields are looked up by their runtime names, which contain angle brackets and
        // cannot be written as C# identifiers.
        NativeFieldInfoPtr__RouteBossType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RouteBossType>k__BackingField");
        NativeFieldInfoPtr__LandRoute_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LandRoute>k__BackingField");
        NativeFieldInfoPtr__Spawns_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Spawns>k__BackingField");
        NativeFieldInfoPtr__Debuffs_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Debuffs>k__BackingField");
        NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_New_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677857);
        NativeMethodInfoPtr_get_LandRoute_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677858);
        NativeMethodInfoPtr_get_Spawns_Public_Virtual_New_get_Dictionary_2_Int32_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677859);
        NativeMethodInfoPtr_get_Debuffs_Public_Virtual_New_get_List_1_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677860);
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677861);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677862);
    }

    //Debuff Stuff
    public List<TravelDebuff> UniversalDebuffs
    {
        get
        {
            // Reads the raw reference stored in the static field. A zero pointer is returned as
            // null instead of a wrapper.
            IntPtr valuePointer = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UniversalDebuffs, &valuePointer);
            return valuePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<TravelDebuff>>(valuePointer);
        }

        set
        {
            // The static field is written through the runtime so the collector sees the new
            // reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UniversalDebuffs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native getter is found through the object's virtual method table, so an override in a
    /// native subclass runs instead of the base getter.
    /// </summary>
    public virtual ZombieType RouteBossType
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only makes the getter fail early when this wrapper
            // has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No argument array is built because the getter takes no parameters.
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_New_get_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // This check must come before the unbox so that a failed call never reads its result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back value types boxed. Unboxing gives a pointer to the raw enum
            // data, which is copied out here.
            return *(ZombieType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the field at its offset from the object's start and skips the virtual getter, so
    /// subclass overrides have no effect here. ZombieType is a value type, so the plain store needs
    /// no write barrier.
    /// </summary>
    public ZombieType _RouteBossType_k__BackingField
    {
        get
        {
            return *(ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RouteBossType_k__BackingField));
        }

        set
        {
            *(ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RouteBossType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Dispatches the same way as RouteBossType, but unboxes a bool.
    /// </summary>
    public virtual bool LandRoute
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LandRoute_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Direct bool access at the field offset, bypassing the virtual LandRoute getter.
    /// </summary>
    public bool _LandRoute_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LandRoute_k__BackingField));
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LandRoute_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Returns the spawn table, an int-keyed dictionary of ZombieType lists as given by the alias
    /// at the top. A native null comes back as null, not as an empty dictionary.
    /// </summary>
    public virtual Dictionary Spawns
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 17127, RefRangeEnd = 17131, XrefRangeStart = 17127, XrefRangeEnd = 17131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Spawns_Public_Virtual_New_get_Dictionary_2_Int32_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The object pool turns the raw pointer into a managed wrapper for the dictionary.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary>(result);
        }
    }

    public Dictionary _Spawns_k__BackingField
    {
        get
        {
            // The field holds a reference, so the slot at the offset is read as a pointer before
            // it is wrapped.
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawns_k__BackingField));
            IntPtr valuePointer = *(IntPtr*)fieldPointer;
            return valuePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary>(valuePointer);
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through the write barrier so the native collector
            // records the new reference. A raw pointer store here could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dispatches virtually like the other getters, and a zero result becomes null.
    /// </summary>
    public virtual List<TravelDebuff> Debuffs
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 98318, RefRangeEnd = 98321, XrefRangeStart = 98318, XrefRangeEnd = 98321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Debuffs_Public_Virtual_New_get_List_1_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<TravelDebuff>>(result);
        }
    }

    /// <summary>
    /// Same pointer-slot read and write-barrier store as _Spawns_k__BackingField, but for the
    /// debuff list.
    /// </summary>
    public List<TravelDebuff> _Debuffs_k__BackingField
    {
        get
        {
            IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Debuffs_k__BackingField));
            IntPtr valuePointer = *(IntPtr*)fieldPointer;
            return valuePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<TravelDebuff>>(valuePointer);
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Debuffs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Init through virtual dispatch with no arguments and no return value. Only a
    /// native exception reaches the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214037, XrefRangeEnd = 214084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First allocates an uninitialised native object and binds this wrapper to it through the
    /// pointer constructor, then runs the native constructor. The constructor is invoked through
    /// its handle directly, with no virtual lookup.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 214170, RefRangeEnd = 214175, XrefRangeStart = 214084, XrefRangeEnd = 214170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public TravelPackage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelPackage>.NativeClassPtr))
    {
        IntPtr exc;
        void* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor. The
    /// object pool's Get calls above depend on this form.
    /// </summary>
    public TravelPackage(IntPtr pointer) : base(pointer)
    {
    }
}
