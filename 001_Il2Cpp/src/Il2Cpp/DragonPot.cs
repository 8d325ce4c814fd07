/*
 * Lets managed code drive the native DragonPot class, a CherryPot subtype, by forwarding method
 * calls and field access into the IL2CPP runtime. The static constructor resolves the native
 * class, its fields and its methods once, and everything else depends on those pointers. Each
 * wrapper method passes the native object pointer to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Each property reads or writes the native object's memory at the
 * field's runtime offset. Nested types expose a static holder for a Plant predicate and two async
 * state structs whose fields mirror the native state of AddSpeed and PierdUpdate.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2Cpp;

public unsafe partial class DragonPot : CherryPot
{
    /// <summary>
    /// Handles to native method and field metadata. They stay zero until the static constructor
    /// fills them, so no wrapper below can run before that constructor has finished.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_Void_0;
    /// <summary>
    /// Field handles are turned into byte offsets with il2cpp_field_get_offset on every access
    /// instead of caching the offset, so each property works from the live native layout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_head;
    private static readonly IntPtr NativeFieldInfoPtr_moreAdds;
    private static readonly IntPtr NativeFieldInfoPtr_addTypes;
    private static readonly IntPtr NativeFieldInfoPtr_addPlants;
    private static readonly IntPtr NativeFieldInfoPtr_nomalAdd;
    private static readonly IntPtr NativeFieldInfoPtr_moreAdd;
    private static readonly IntPtr NativeFieldInfoPtr_damageUpdater;
    private static readonly IntPtr NativeFieldInfoPtr_jalaCD;
    private static readonly IntPtr NativeFieldInfoPtr_cherryCD;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr_PierdUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDamage_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RecoverAll_Public_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddSpeed_Private_Void_Plant_Single_Int32_0;
    /// <summary>
    /// Runs once, before the first use of DragonPot. The class pointer must be stored first because
    /// every later field and method lookup below takes it as input.
    /// </summary>
    static DragonPot()
    {
        Il2CppClassPointerStore<DragonPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DragonPot");
        // Initialises the native class (its static fields and static constructor) before any field
        // is looked up or read, so static getters such as nomalAdd see initialised values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragonPot>.NativeClassPtr);
        // Fields are found by their native name, so a name here that does not match the native
        // class leaves that handle unusable for its property.
        DragonPot.NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "head");
        DragonPot.NativeFieldInfoPtr_moreAdds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "moreAdds");
        DragonPot.NativeFieldInfoPtr_addTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "addTypes");
        DragonPot.NativeFieldInfoPtr_addPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "addPlants");
        DragonPot.NativeFieldInfoPtr_nomalAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "nomalAdd");
        DragonPot.NativeFieldInfoPtr_moreAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "moreAdd");
        DragonPot.NativeFieldInfoPtr_damageUpdater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "damageUpdater");
        DragonPot.NativeFieldInfoPtr_jalaCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "jalaCD");
        DragonPot.NativeFieldInfoPtr_cherryCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "cherryCD");
        // Methods are found by metadata token rather than by name. Each handle is later passed
        // straight to il2cpp_runtime_invoke or used as the key for a virtual lookup.
        DragonPot.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667912);
        DragonPot.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667913);
        DragonPot.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667914);
        DragonPot.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667915);
        DragonPot.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667916);
        DragonPot.NativeMethodInfoPtr_PierdUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667917);
        DragonPot.NativeMethodInfoPtr_UpdateDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667918);
        DragonPot.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667919);
        DragonPot.NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667920);
        DragonPot.NativeMethodInfoPtr_RecoverAll_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667921);
        DragonPot.NativeMethodInfoPtr_AddSpeed_Private_Void_Plant_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667922);
        DragonPot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, 100667923);
    }
    
    /// <summary>
    /// Wrapper for the native Awake. It dispatches virtually, so an override on the native object's
    /// runtime type is the one that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79879, XrefRangeEnd = 79930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Awake()
    {
        // Throws at once if this wrapper has no native object behind it, before any runtime call
        // is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exc;
        // il2cpp_object_get_virtual_method maps the DragonPot method handle to the implementation
        // for the object's actual native class. With no arguments, the argument array is null.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DragonPot.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        // A native exception is returned through __exc rather than thrown. This line turns a
        // non-zero value into a managed exception, so callers see failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Wrapper for the native Start. It uses the same virtual dispatch and exception path as Awake.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79930, XrefRangeEnd = 79940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exc;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DragonPot.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Wrapper for the private native PierdUpdate. The state struct _PierdUpdate_d__14 below shows
    /// that the native method is async, so this call returns when the native method first yields or
    /// finishes, not when all its work is done.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79961, XrefRangeEnd = 79967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void PierdUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exc;
        // Private non-virtual method, so the handle is invoked directly without a virtual lookup.
        var __result = IL2CPP.il2cpp_runtime_invoke(DragonPot.NativeMethodInfoPtr_PierdUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Wrapper for the private native UpdateDamage. It is invoked directly, like PierdUpdate, and
    /// takes and returns nothing, so its effects show only in native state such as the fields
    /// below.
    /// </summary>
    [CachedScanResults(RefRangeStart = 80034, RefRangeEnd = 80035, XrefRangeStart = 79967, XrefRangeEnd = 80034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void UpdateDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exc;
        var __result = IL2CPP.il2cpp_runtime_invoke(DragonPot.NativeMethodInfoPtr_UpdateDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Wrapper for the native OnUpdate override. It uses virtual dispatch so a further subclass
    /// override on the native side is honoured.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80035, XrefRangeEnd = 80040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exc;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DragonPot.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Wrapper for the native InfluenceByJalapeno override, dispatched virtually like the other
    /// overrides.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80040, XrefRangeEnd = 80059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void InfluenceByJalapeno()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exc;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DragonPot.NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Creates a new native DragonPot. il2cpp_object_new allocates the object first, the pointer
    /// constructor then binds this wrapper to it, and only after that is the native constructor run
    /// on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80086, XrefRangeEnd = 80106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe DragonPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragonPot>.NativeClassPtr))
    {
        // Without this call the native object would exist but keep the default values set by
        // allocation, because its native constructor would never run.
        IntPtr __exc;
        var __result = IL2CPP.il2cpp_runtime_invoke(DragonPot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Wraps a native DragonPot that already exists. No native constructor runs here; the caller
    /// supplies a valid object pointer.
    /// </summary>
    public DragonPot(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference field holding a SortingGroup. The getter maps a zero pointer to null, and
    /// otherwise returns a managed wrapper for the native object from Il2CppObjectPool.
    /// </summary>
    public unsafe global::UnityEngine.Rendering.SortingGroup head
    {
        get
        {
            // Adds the field's runtime offset to the object's base address, then reads the object
            // reference stored in that slot.
            IntPtr _iL2CPPStructInPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot.NativeFieldInfoPtr_head));
            IntPtr _iL2CPPPtr = *(IntPtr*) _iL2CPPStructInPtr;
            global::UnityEngine.Rendering.SortingGroup _object;
            if (_iL2CPPPtr == IntPtr.Zero)
                _object = null;
            else
                _object = Il2CppObjectPool.Get<global::UnityEngine.Rendering.SortingGroup>(_iL2CPPPtr);
            return _object;
        }
        set
        {
            IntPtr _iL2CPPStructInPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, because the
            // native garbage collector must be told when a reference field changes. Assigning null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_iL2CPPStructInPtr, (IntPtr) ((byte*) _iL2CPPStructInPtr + (int) IL2CPP.il2cpp_field_get_offset(DragonPot.NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native HashSet of PlantType values. It is read and written the same way as head: null maps
    /// to a zero pointer, and writes go through the GC write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<PlantType> moreAdds
    {
        get
        {
            IntPtr _iL2CPPStructInPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot.NativeFieldInfoPtr_moreAdds));
            IntPtr _iL2CPPPtr = *(IntPtr*) _iL2CPPStructInPtr;
            Il2CppSystem.Collections.Generic.HashSet<PlantType> _object;
            if (_iL2CPPPtr == IntPtr.Zero)
                _object = null;
            else
                _object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(_iL2CPPPtr);
            return _object;
        }
        set
        {
            IntPtr _iL2CPPStructInPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_iL2CPPStructInPtr, (IntPtr) ((byte*) _iL2CPPStructInPtr + (int) IL2CPP.il2cpp_field_get_offset(DragonPot.NativeFieldInfoPtr_moreAdds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A second native HashSet of PlantType, accessed with the same null mapping and write-barrier
    /// rules as moreAdds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<PlantType> addTypes
    {
        get
        {
            IntPtr _iL2CPPStructInPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot.NativeFieldInfoPtr_addTypes));
            IntPtr _iL2CPPPtr = *(IntPtr*) _iL2CPPStructInPtr;
            Il2CppSystem.Collections.Generic.HashSet<PlantType> _object;
            if (_iL2CPPPtr == IntPtr.Zero)
                _object = null;
            else
                _object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(_iL2CPPPtr);
            return _object;
        }
        set
        {
            IntPtr _iL2CPPStructInPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_iL2CPPStructInPtr, (IntPtr) ((byte*) _iL2CPPStructInPtr + (int) IL2CPP.il2cpp_field_get_offset(DragonPot.NativeFieldInfoPtr_addTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native HashSet of Plant objects. The getter returns a wrapper over the live native set, so
    /// changes made through it change the DragonPot's own set.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<Plant> addPlants
    {
        get
        {
            IntPtr _iL2CPPStructInPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot.NativeFieldInfoPtr_addPlants));
            IntPtr _iL2CPPPtr = *(IntPtr*) _iL2CPPStructInPtr;
            Il2CppSystem.Collections.Generic.HashSet<Plant> _object;
            if (_iL2CPPPtr == IntPtr.Zero)
                _object = null;
            else
                _object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Plant>>(_iL2CPPPtr);
            return _object;
        }
        set
        {
            IntPtr _iL2CPPStructInPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(_iL2CPPStructInPtr, (IntPtr) ((byte*) _iL2CPPStructInPtr + (int) IL2CPP.il2cpp_field_get_offset(DragonPot.NativeFieldInfoPtr_addPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static float read from the native class's static storage. It has no setter here, so managed
    /// code can read it but not change it through this class.
    /// </summary>
    public static unsafe float nomalAdd
    {
        get
        {
            float _return;
            // il2cpp_field_static_get_value copies the field's bytes into the local float, so the
            // caller gets a snapshot and not a live view.
            IL2CPP.il2cpp_field_static_get_value(DragonPot.NativeFieldInfoPtr_nomalAdd, (void*) &_return);
            return _return;
        }
    }
    
    /// <summary>
    /// Static float read the same way as nomalAdd, through a copy into a local. It has no setter
    /// here either.
    /// </summary>
    public static unsafe float moreAdd
    {
        get
        {
            float _return;
            IL2CPP.il2cpp_field_static_get_value(DragonPot.NativeFieldInfoPtr_moreAdd, (void*) &_return);
            return _return;
        }
    }
    
    /// <summary>
    /// Instance float stored inline in the native object. Plain reads and writes at the field
    /// offset are enough because a float holds no object reference, so no GC write barrier is
    /// needed.
    /// </summary>
    public unsafe float damageUpdater
    {
        get
        {
            IntPtr _iL2CPPStructInPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot.NativeFieldInfoPtr_damageUpdater));
            return *(float*) _iL2CPPStructInPtr;
        }
        // Writes straight into the native object's memory. Nothing is validated, so any float,
        // including NaN or a negative value, is stored as given.
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot.NativeFieldInfoPtr_damageUpdater)) = value;
        }
    }
    
    /// <summary>
    /// Instance float stored inline and accessed like damageUpdater, with a direct pointer read and
    /// write at its runtime offset.
    /// </summary>
    public unsafe float jalaCD
    {
        get
        {
            IntPtr _iL2CPPStructInPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot.NativeFieldInfoPtr_jalaCD));
            return *(float*) _iL2CPPStructInPtr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot.NativeFieldInfoPtr_jalaCD)) = value;
        }
    }
    
    /// <summary>
    /// Instance float stored inline, with the same raw read and write pattern as jalaCD.
    /// </summary>
    public unsafe float cherryCD
    {
        get
        {
            IntPtr _iL2CPPStructInPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot.NativeFieldInfoPtr_cherryCD));
            return *(float*) _iL2CPPStructInPtr;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot.NativeFieldInfoPtr_cherryCD)) = value;
        }
    }
    
    [Serializable]
    [ObfuscatedName("DragonPot+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field that holds the single shared __c instance, exposed by the
        /// __9 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Handle for the static field that caches a Predicate&lt;Plant&gt; delegate, exposed by
        /// __9__15_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateDamage_b__15_0_Internal_Boolean_Plant_0;
        /// <summary>
        /// Resolves the nested class by name under DragonPot's class pointer. This needs
        /// DragonPot's static constructor to have stored that pointer first.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667925);
            NativeMethodInfoPtr__UpdateDamage_b__15_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667926);
        }
        
        /// <summary>
        /// Allocates a new native __c and runs its native constructor, in the same order as the
        /// DragonPot constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1888)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(DragonPot.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Runs the native predicate body on one Plant and returns its bool result. A null Plant is
        /// passed on as a zero pointer, and the native method decides what that means.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79824, XrefRangeEnd = 79828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool _UpdateDamage_b__15_0(global::Il2Cpp.Plant a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native runtime takes arguments as an array of pointers. One stack slot is enough
            // for the single Plant reference and is freed when the method returns.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(DragonPot.__c.NativeMethodInfoPtr__UpdateDamage_b__15_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // il2cpp_runtime_invoke returns value-type results boxed. This unboxes the native bool
            // and reads it from the box's data.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Shared static __c instance. A zero pointer in native static storage comes back as null.
        /// </summary>
        public static unsafe global::Il2Cpp.DragonPot.__c __9
        {
            get
            {
                IntPtr _iL2CPPStructInPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &_iL2CPPStructInPtr);
                IntPtr _iL2CPPPtr = _iL2CPPStructInPtr;
                global::Il2Cpp.DragonPot.__c _object;
                if (_iL2CPPPtr == IntPtr.Zero)
                    _object = null;
                else
                    _object = Il2CppObjectPool.Get<global::Il2Cpp.DragonPot.__c>(_iL2CPPPtr);
                return _object;
            }
            set
            {
                IntPtr _iL2CPPStructInPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) _iL2CPPStructInPtr);
            }
        }
        
        /// <summary>
        /// Cached Predicate&lt;Plant&gt; delegate. It is null until something on the native side
        /// stores a delegate in the field.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<global::Il2Cpp.Plant> __9__15_0
        {
            get
            {
                IntPtr _iL2CPPStructInPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, (void*) &_iL2CPPStructInPtr);
                IntPtr _iL2CPPPtr = _iL2CPPStructInPtr;
                Il2CppSystem.Predicate<global::Il2Cpp.Plant> _object;
                if (_iL2CPPPtr == IntPtr.Zero)
                    _object = null;
                else
                    _object = Il2CppObjectPool.Get<Il2CppSystem.Predicate<global::Il2Cpp.Plant>>(_iL2CPPPtr);
                return _object;
            }
            set
            {
                IntPtr _iL2CPPStructInPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*) _iL2CPPStructInPtr);
            }
        }
    }
    
    [ObfuscatedName("DragonPot+<AddSpeed>d__19")]
    public sealed partial class _AddSpeed_d__19 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the AddSpeed async state. The fields store the state counter, the
        /// async builder, the during int, the target plant, the float value and the UniTask awaiter
        /// that is pending.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_during;
        private static readonly IntPtr NativeFieldInfoPtr_plant;
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Resolves the nested value type under DragonPot and initialises it before its field and
        /// method handles are looked up, in the same order as the outer class.
        /// </summary>
        static _AddSpeed_d__19()
        {
            Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "<AddSpeed>d__19");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_during = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr, "during");
            NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr, "plant");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr, "value");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr, 100667927);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr, 100667928);
        }
        
        /// <summary>
        /// Advances the native AddSpeed state by one step. Each call runs until the next await or
        /// until the method ends.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79828, XrefRangeEnd = 79847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            // Methods of a native value type expect a pointer to the raw struct data, not to its
            // box, so the boxed object is unboxed before the call.
            var __result = IL2CPP.il2cpp_runtime_invoke(DragonPot._AddSpeed_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Forwards an IAsyncStateMachine to the native SetStateMachine. It unboxes the struct like
        /// MoveNext and passes the argument as a single pointer slot.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(DragonPot._AddSpeed_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public _AddSpeed_d__19(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh boxed native struct of this type. No native constructor is invoked, so
        /// every field starts at its zero value.
        /// </summary>
        public _AddSpeed_d__19() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AddSpeed_d__19>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// State counter read and written in place inside the boxed struct. Changing it changes
        /// which step the next MoveNext runs.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr _iL2CPPStructInPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot._AddSpeed_d__19.NativeFieldInfoPtr___1__state));
                return *(int*) _iL2CPPStructInPtr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot._AddSpeed_d__19.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Returns the builder boxed from the field's address. The box holds a copy of the struct,
        /// so changes made through the returned wrapper do not reach this field.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr _structInPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot._AddSpeed_d__19.NativeFieldInfoPtr___t__builder));
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, _structInPointer));
            }
        }
        
        /// <summary>
        /// int copied into the state when AddSpeed starts, read and written in place at its offset.
        /// </summary>
        public unsafe int during
        {
            get
            {
                IntPtr _iL2CPPStructInPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot._AddSpeed_d__19.NativeFieldInfoPtr_during));
                return *(int*) _iL2CPPStructInPtr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot._AddSpeed_d__19.NativeFieldInfoPtr_during)) = value;
            }
        }
        
        /// <summary>
        /// Plant reference held by the AddSpeed state. Reads map a zero pointer to null, and writes
        /// use the GC write barrier because the field is a reference inside a boxed struct.
        /// </summary>
        public unsafe global::Il2Cpp.Plant plant
        {
            get
            {
                IntPtr _iL2CPPStructInPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot._AddSpeed_d__19.NativeFieldInfoPtr_plant));
                IntPtr _iL2CPPPtr = *(IntPtr*) _iL2CPPStructInPtr;
                global::Il2Cpp.Plant _object;
                if (_iL2CPPPtr == IntPtr.Zero)
                    _object = null;
                else
                    _object = Il2CppObjectPool.Get<global::Il2Cpp.Plant>(_iL2CPPPtr);
                return _object;
            }
            set
            {
                IntPtr _iL2CPPStructInPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_iL2CPPStructInPtr, (IntPtr) ((byte*) _iL2CPPStructInPtr + (int) IL2CPP.il2cpp_field_get_offset(DragonPot._AddSpeed_d__19.NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// float copied into the state when AddSpeed starts, stored inline and accessed without a
        /// write barrier.
        /// </summary>
        public unsafe float value
        {
            get
            {
                IntPtr _iL2CPPStructInPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot._AddSpeed_d__19.NativeFieldInfoPtr_value));
                return *(float*) _iL2CPPStructInPtr;
            }
            set
            {
                *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot._AddSpeed_d__19.NativeFieldInfoPtr_value)) = value;
            }
        }
        
        /// <summary>
        /// Pending UniTask awaiter. Like the builder, it is returned as a boxed copy, so the
        /// wrapper gives a snapshot and does not update the field.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr _structInPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot._AddSpeed_d__19.NativeFieldInfoPtr___u__1));
                // il2cpp_value_box reads the struct at the given address using the awaiter's class
                // pointer, so that class must already be registered in Il2CppClassPointerStore.
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, _structInPointer));
            }
        }
    }
    
    [ObfuscatedName("DragonPot+<PierdUpdate>d__14")]
    public sealed partial class _PierdUpdate_d__14 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the PierdUpdate async state: the state counter, the builder, the
        /// owning DragonPot and the pending UniTask awaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Resolved the same way as _AddSpeed_d__19, under DragonPot's class pointer, which must
        /// already be set.
        /// </summary>
        static _PierdUpdate_d__14()
        {
            Il2CppClassPointerStore<_PierdUpdate_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DragonPot>.NativeClassPtr, "<PierdUpdate>d__14");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PierdUpdate_d__14>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PierdUpdate_d__14>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PierdUpdate_d__14>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PierdUpdate_d__14>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PierdUpdate_d__14>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PierdUpdate_d__14>.NativeClassPtr, 100667929);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PierdUpdate_d__14>.NativeClassPtr, 100667930);
        }
        
        /// <summary>
        /// Advances the native PierdUpdate state one step, passing the unboxed struct pointer the
        /// way value-type methods require.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79847, XrefRangeEnd = 79879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(DragonPot._PierdUpdate_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Forwards the state-machine argument to the native method, with the same unboxing and
        /// single-argument layout as in _AddSpeed_d__19.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr __exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(DragonPot._PierdUpdate_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        public _PierdUpdate_d__14(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a zeroed boxed struct without running any native constructor, so __4__this
        /// starts as null.
        /// </summary>
        public _PierdUpdate_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PierdUpdate_d__14>.NativeClassPtr))
        {
        }
        
        public unsafe int __1__state
        {
            get
            {
                IntPtr _iL2CPPStructInPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot._PierdUpdate_d__14.NativeFieldInfoPtr___1__state));
                return *(int*) _iL2CPPStructInPtr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot._PierdUpdate_d__14.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr _structInPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot._PierdUpdate_d__14.NativeFieldInfoPtr___t__builder));
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, _structInPointer));
            }
        }
        
        /// <summary>
        /// The DragonPot instance this PierdUpdate state works on. Writes go through the GC write
        /// barrier because the field holds an object reference.
        /// </summary>
        public unsafe global::Il2Cpp.DragonPot __4__this
        {
            get
            {
                IntPtr _iL2CPPStructInPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot._PierdUpdate_d__14.NativeFieldInfoPtr___4__this));
                IntPtr _iL2CPPPtr = *(IntPtr*) _iL2CPPStructInPtr;
                global::Il2Cpp.DragonPot _object;
                if (_iL2CPPPtr == IntPtr.Zero)
                    _object = null;
                else
                    _object = Il2CppObjectPool.Get<global::Il2Cpp.DragonPot>(_iL2CPPPtr);
                return _object;
            }
            set
            {
                IntPtr _iL2CPPStructInPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_iL2CPPStructInPtr, (IntPtr) ((byte*) _iL2CPPStructInPtr + (int) IL2CPP.il2cpp_field_get_offset(DragonPot._PierdUpdate_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Pending UniTask awaiter, returned as a boxed copy of the field, so changes made through
        /// the returned wrapper are not written back.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr _structInPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(DragonPot._PierdUpdate_d__14.NativeFieldInfoPtr___u__1));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, _structInPointer));
            }
        }
    }
}
