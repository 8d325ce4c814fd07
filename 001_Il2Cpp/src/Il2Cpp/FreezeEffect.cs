/*
 * Wraps a native freeze effect object from Assembly-CSharp.dll so managed code can call it and
 * read or write its fields. The static constructor resolves the native class once, runs its class
 * initializer and caches handles for two fields and several methods, and every accessor and method
 * below reads those cached handles. HardControl, EffectType, OnStart, OnUpdate and OnRemove
 * forward to the native virtual methods of the wrapped object. The duration and iceTrap properties
 * reach straight into the object's memory at offsets the runtime reports. The wrapper keeps no
 * state of its own beyond the native pointer given to its constructor.
 */
namespace Il2Cpp;

[global::System.Serializable]
public class FreezeEffect : global::Il2Cpp.ZombieEffect
{
    /// <summary>
    /// Handle for the native "duration" field; the duration accessors turn it into a byte offset on
    /// each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_duration;
    /// <summary>
    /// Handle for the native "iceTrap" field, which holds an object reference rather than a plain
    /// value.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_iceTrap;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; each wrapper below
    /// passes its handle to the virtual-method lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

    static FreezeEffect()
    {
        // The class pointer is stored first because the next line reads it back, and every field
        // and method lookup after it is made against that pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FreezeEffect>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FreezeEffect");
        System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.FreezeEffect>.NativeClassPtr;
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are found by their native names, so these strings must match the native class
        // exactly for the accessors to reach the right memory.
        NativeFieldInfoPtr_duration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "duration");
        NativeFieldInfoPtr_iceTrap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "iceTrap");
        NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
        NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
        NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
        NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
    }

    /// <summary>
    /// Wraps an object that already exists natively; no native constructor runs here, and the
    /// pointer goes to the base wrapper unchanged.
    /// </summary>
    public FreezeEffect(System.IntPtr pointer) : base(pointer)
    {
    }

    public override unsafe bool HardControl
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18342, RefRangeEnd = 18355, XrefRangeStart = 18342, XrefRangeEnd = 18355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The returned pointer is thrown away, so this call only checks that the wrapper still
            // refers to a native object before anything is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // Resolving through il2cpp_object_get_virtual_method picks the implementation for the
            // object's actual native class, so a subclass override is what runs; the null argument
            // array fits a getter with no parameters.
            System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HardControl_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // A native exception comes back through the out parameter instead of being thrown, and
            // is raised here as a managed exception before the result is touched.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the bool boxed; unboxing yields a pointer to the value inside
            // the box, which is read in place.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public override unsafe global::Il2Cpp.EffectType EffectType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Same boxed-return path as HardControl, with the unboxed value read as an EffectType.
            return *(global::Il2Cpp.EffectType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18531, XrefRangeEnd = 18565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        // The method returns nothing, so only the exception slot is checked and the invoke result
        // is left unread.
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18565, XrefRangeEnd = 18582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnRemove()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe float duration
    {
        get
        {
            // The field offset is asked of the runtime on every access, not cached, and added to
            // the object's base address to reach the float.
            byte* instance = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
        }
        set
        {
            // The value goes straight into native memory with no range check, so any float,
            // negative or NaN included, is stored as given.
            byte* instance = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
        }
    }

    public unsafe global::UnityEngine.GameObject iceTrap
    {
        get
        {
            byte* instance = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field slot holds a raw native object pointer, read here without going through
            // the runtime.
            System.IntPtr trapPtr = *(System.IntPtr*)(instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceTrap));
            // A zero pointer becomes null; any other pointer is handed to the object pool, which
            // supplies a GameObject wrapper for that native object.
            return trapPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(trapPtr);
        }
        set
        {
            System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceTrap));
            // A reference stored into a native object goes through the GC write barrier so the
            // collector learns of the new reference; a plain pointer write would bypass it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
