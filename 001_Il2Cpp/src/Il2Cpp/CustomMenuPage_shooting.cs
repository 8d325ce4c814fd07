/*
 * Wraps a native IL2CPP class of the same name so managed code can call its methods and read or
 * write its fields. The static constructor resolves the native class first, then finds field
 * handles by name and method handles by metadata token, and every later call depends on those
 * handles. Each wrapper method passes the native object pointer and an argument array to
 * il2cpp_runtime_invoke, then turns a reported native exception into a managed one. Properties
 * find a field's address from the object pointer plus the field offset on each access. Two nested
 * types wrap native objects whose stored values sit beside single-argument predicate methods that
 * return bool.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class CustomMenuPage_shooting : CustomMenu_page
{
    /// <summary>
    /// Native field handles filled in by the static constructor. Each property asks the runtime for
    /// its field's offset through one of these, so every property depends on the lookup below
    /// having succeeded.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_input_plantType;
    private static readonly System.IntPtr NativeFieldInfoPtr_samplePlantInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr_scollContent;
    private static readonly System.IntPtr NativeFieldInfoPtr_config;
    private static readonly System.IntPtr NativeFieldInfoPtr_currentType;
    /// <summary>
    /// Native method handles, one per wrapped method plus the constructor. il2cpp_runtime_invoke is
    /// given one of these to select which native body runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SearchAllRoute_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SearchRoute_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateRoute_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateStage_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeleteRoute_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SaveCurent_Public_Void_0;
    /// <summary>
    /// Handles for the two private native methods that take parameters, resolved by token like the
    /// rest. Their names carry the parameter types of the native signatures.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckInput_Private_Boolean_byref_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreatePlantInfoEditor_Private_Void_PlantType_StageConfig_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearShow_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the first use of this type. The class pointer must be stored first because every
    /// field and method lookup below takes it as input.
    /// </summary>
    static CustomMenuPage_shooting()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. The
        // stored pointer is also the parent that the nested types' lookups further down search
        // inside.
        Il2CppClassPointerStore<CustomMenuPage_shooting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomMenuPage_shooting");
		// Runs the native class's static initializer before any of its fields or methods are
		// touched through the handles below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMenuPage_shooting>.NativeClassPtr);
		// Fields are matched by their exact native names. A field renamed on the native side no
		// longer resolves here, even though the managed property still compiles.
		NativeFieldInfoPtr_input_plantType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_shooting>.NativeClassPtr, "input_plantType");
		NativeFieldInfoPtr_samplePlantInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_shooting>.NativeClassPtr, "samplePlantInfo");
		NativeFieldInfoPtr_scollContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_shooting>.NativeClassPtr, "scollContent");
		NativeFieldInfoPtr_config = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_shooting>.NativeClassPtr, "config");
		NativeFieldInfoPtr_currentType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMenuPage_shooting>.NativeClassPtr, "currentType");
		// Methods are found by metadata token rather than by name, so a token only fits the
		// assembly it was taken from. The tokens here increase by one in the same order as the
		// handle declarations above.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_shooting>.NativeClassPtr, 100677696);
		NativeMethodInfoPtr_SearchAllRoute_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_shooting>.NativeClassPtr, 100677697);
		NativeMethodInfoPtr_SearchRoute_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_shooting>.NativeClassPtr, 100677698);
		NativeMethodInfoPtr_CreateRoute_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_shooting>.NativeClassPtr, 100677699);
		NativeMethodInfoPtr_CreateStage_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_shooting>.NativeClassPtr, 100677700);
		NativeMethodInfoPtr_DeleteRoute_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_shooting>.NativeClassPtr, 100677701);
		NativeMethodInfoPtr_SaveCurent_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_shooting>.NativeClassPtr, 100677702);
		NativeMethodInfoPtr_CheckInput_Private_Boolean_byref_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_shooting>.NativeClassPtr, 100677703);
		NativeMethodInfoPtr_CreatePlantInfoEditor_Private_Void_PlantType_StageConfig_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_shooting>.NativeClassPtr, 100677704);
		NativeMethodInfoPtr_ClearShow_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_shooting>.NativeClassPtr, 100677705);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMenuPage_shooting>.NativeClassPtr, 100677706);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210607, XrefRangeEnd = 210645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded. The call only fails early, before any invoke, when this wrapper
        // no longer points at a native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
		// The method has no parameters, so a null argument array is passed. The returned pointer
		// is not read because the native method returns void.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A nonzero exception pointer from the invoke is rethrown here as a managed exception, so
		// a native failure surfaces at this call site instead of being lost.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210645, XrefRangeEnd = 210680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SearchAllRoute()
    {
        // Same checked-pointer step as Awake. The calls differ only in the method handle.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
		// No arguments are passed, so any input the native method uses cannot come from the caller
		// of this wrapper.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchAllRoute_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 210731, RefRangeEnd = 210733, XrefRangeStart = 210680, XrefRangeEnd = 210731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SearchRoute()
    {
        // The pointer is checked again before the invoke on the next line reads it a second time.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
		// Invoked with an empty argument list on the same native object. Any state it reads or
		// changes is what the object's fields hold at the moment of the call.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchRoute_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210733, XrefRangeEnd = 210831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateRoute()
    {
        // The bare conversion throws before the invoke when the wrapper is detached from its
        // native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
		// The native CreateRoute runs on this object and returns nothing to read, so the only
		// observable result is a change in native state or a thrown exception.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRoute_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210831, XrefRangeEnd = 210896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateStage()
    {
        // The checked conversion comes first here too, so a detached wrapper fails before anything
        // is created natively.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
		// Like the other wrappers, no argument array is built. Any value the native body needs
		// must already sit somewhere it can reach without the caller.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateStage_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210896, XrefRangeEnd = 210917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeleteRoute()
    {
        // The null check runs before the invoke, matching the other wrappers.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
		// DeleteRoute is invoked on this object with no arguments. A native exception raised while
		// it runs is carried back through exc.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteRoute_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210917, XrefRangeEnd = 211034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveCurent()
    {
        // The wrapper is checked before the save is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
		// SaveCurent takes no arguments and returns void natively, so success shows only as the
		// absence of an exception from the next line.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveCurent_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 211117, RefRangeEnd = 211119, XrefRangeStart = 211088, XrefRangeEnd = 211117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearShow()
    {
        // The wrapper's pointer is checked first, as in the other void wrappers.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
		// ClearShow is invoked with a null argument array because its native signature has no
		// parameters.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearShow_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor. The native constructor then runs in the body. This order must stay, because the
    /// invoke needs the bound pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(115)]    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomMenuPage_shooting() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomMenuPage_shooting>.NativeClassPtr))
    {
        IntPtr exc;
		// Runs the native parameterless constructor on the newly allocated object. Until this
		// returns, the object's memory holds the zeroed state from allocation.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an already existing native object without allocating or constructing anything. The
    /// pointer is handed straight to the base class.
    /// </summary>
    public CustomMenuPage_shooting(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference-typed field. The getter reads the stored object pointer and returns a wrapper for
    /// it, and the setter stores a new pointer through a write barrier.
    /// </summary>
    public unsafe global::Il2CppTMPro.TMP_InputField input_plantType
    {
        get 
        {
            IntPtr ptr;
            // The offset is requested from the runtime on every read. With the object at address A
            // and an offset of 0x20, the stored pointer is read from A + 0x20.
            ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input_plantType);
            var ptr2 = *(IntPtr*) ptr;
            global::Il2CppTMPro.TMP_InputField returnObj;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper around nothing.
            if (ptr2 == IntPtr.Zero)
                returnObj = null;
            else
                returnObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TMP_InputField>(ptr2);
            return returnObj;
        }
        set 
        {
            var value1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the new reference is
			// tracked. The value is converted with the non-throwing variant, so assigning null
			// writes zero and clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value1, value1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input_plantType), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pointer read, zero check and pooled-wrapper pattern as input_plantType, typed as a
    /// GameObject.
    /// </summary>
    public unsafe global::UnityEngine.GameObject samplePlantInfo
    {
        get 
        {
            IntPtr ptr;
            // Field address is the object pointer plus this field's runtime offset, recomputed on
            // each access.
            ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samplePlantInfo);
            var ptr2 = *(IntPtr*) ptr;
            global::UnityEngine.GameObject returnObj;
            if (ptr2 == IntPtr.Zero)
                returnObj = null;
            else
                returnObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(ptr2);
            return returnObj;
        }
        set 
        {
            var value1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value1, value1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samplePlantInfo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// RectTransform field, read and written with the same offset arithmetic, null check and write
    /// barrier as the other reference fields.
    /// </summary>
    public unsafe global::UnityEngine.RectTransform scollContent
    {
        get 
        {
            IntPtr ptr;
            ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scollContent);
            var ptr2 = *(IntPtr*) ptr;
            global::UnityEngine.RectTransform returnObj;
            if (ptr2 == IntPtr.Zero)
                returnObj = null;
            else
                returnObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(ptr2);
            return returnObj;
        }
        set 
        {
            var value1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value1, value1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scollContent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds an EvolutionConfig object. The getter yields null whenever the native field is zero,
    /// so callers must check the result before dereferencing it.
    /// </summary>
    public unsafe global::Il2CppPlantEvolution.PlantEvolutionConfigLoader.EvolutionConfig config
    {
        get 
        {
            IntPtr ptr;
            ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config);
            var ptr2 = *(IntPtr*) ptr;
            global::Il2CppPlantEvolution.PlantEvolutionConfigLoader.EvolutionConfig returnObj;
            if (ptr2 == IntPtr.Zero)
                returnObj = null;
            else
                returnObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPlantEvolution.PlantEvolutionConfigLoader.EvolutionConfig>(ptr2);
            return returnObj;
        }
        set 
        {
            var value1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here as well because the field holds a managed-heap
			// reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value1, value1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Stored inline as a value rather than as an object reference. The getter reads the value
    /// straight from the field address, and the setter writes it back with no write barrier and no
    /// wrapper.
    /// </summary>
    public unsafe global::Il2Cpp.PlantType currentType
    {
        get 
        {
            IntPtr ptr;
            ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentType);
            return *(global::Il2Cpp.PlantType*) ptr;
        }
        set 
        {
            IntPtr ptr;
            // The same offset lookup as the getter gives the address that the assignment below
            // overwrites in place.
            ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentType);
            *(global::Il2Cpp.PlantType*) ptr = value;
        }
    }
    [Il2CppInterop.Common.Attributes.ObfuscatedName("CustomMenuPage_shooting+<>c__DisplayClass10_0")]
    public sealed partial class __c__DisplayClass10_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for inputType, plus the handles for this nested type's constructor and its
        /// single predicate method.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_inputType;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__DeleteRoute_b__0_Internal_Boolean_PlantConfigEntry_0;

        /// <summary>
        /// Runs before this nested type is first used. It reads the outer class pointer, so the
        /// outer class must already be resolved for the nested lookup to find anything.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            // Found as a nested type inside the outer native class by its exact native name, which
            // must match character for character.
            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomMenuPage_shooting>.NativeClassPtr, "<>c__DisplayClass10_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_inputType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "inputType");
			// The tokens continue directly after the outer class's last one, in the same order as
			// the handles above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100677707);
			NativeMethodInfoPtr__DeleteRoute_b__0_Internal_Boolean_PlantConfigEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100677708);
        }
        
        /// <summary>
        /// Creates a new native instance the same way as the outer constructor: allocate, bind this
        /// wrapper, then run the native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1888)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr exc;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210576, XrefRangeEnd = 210580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _DeleteRoute_b__0(global::Il2CppPlantEvolution.PlantEvolutionConfigLoader.PlantConfigEntry item)
        {
            // Fails before building arguments when this wrapper is detached from its native
            // object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
			// One argument slot for the single parameter. The slot lives on the stack only during
			// this call, which is enough because the invoke reads it before returning.
			var intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeleteRoute_b__0_Internal_Boolean_PlantConfigEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool result comes back as a boxed object. Unboxing yields a pointer to
            // its payload, which is read as the managed bool.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Value stored inline on this object. The predicate is invoked on this same object, so a
        /// value set here before the call is visible to it.
        /// </summary>
        public unsafe global::Il2Cpp.PlantType inputType
        {
            get 
            {
                IntPtr ptr;
                ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputType);
                return *(global::Il2Cpp.PlantType*) ptr;
            }
            set 
            {
                IntPtr ptr;
                ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputType);
                *(global::Il2Cpp.PlantType*) ptr = value;
            }
        }
    }
    [Il2CppInterop.Common.Attributes.ObfuscatedName("CustomMenuPage_shooting+<>c__DisplayClass9_0")]
    public sealed partial class __c__DisplayClass9_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// __4__this points at an outer page instance, and thePlantType is a native string. Both
        /// sit on the object that the two predicates below are invoked on.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_thePlantType;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__CreateStage_b__0_Internal_Boolean_PlantConfigEntry_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__CreateStage_b__1_Internal_Boolean_StageConfig_0;

        /// <summary>
        /// Resolves this nested type inside the outer class, then its two fields by name and three
        /// methods by token.
        /// </summary>
        static __c__DisplayClass9_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomMenuPage_shooting>.NativeClassPtr, "<>c__DisplayClass9_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			// The native field name includes angle brackets, so it is looked up by that exact
			// string even though the managed property drops them.
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_thePlantType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "thePlantType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100677709);
			NativeMethodInfoPtr__CreateStage_b__0_Internal_Boolean_PlantConfigEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100677710);
			// The last of the tokens used in this class, one past the _CreateStage_b__0 handle.
			NativeMethodInfoPtr__CreateStage_b__1_Internal_Boolean_StageConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100677711);
        }
        
        /// <summary>
        /// Allocates and constructs a new native instance. Its fields start zeroed until they are
        /// assigned through the properties below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1888)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
        {
            IntPtr exc;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210580, XrefRangeEnd = 210584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CreateStage_b__0(global::Il2CppPlantEvolution.PlantEvolutionConfigLoader.PlantConfigEntry p)
        {
            // Detached wrappers fail here before the argument slot is filled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
			// Single argument slot holding the config entry pointer. A null entry is passed as
			// zero.
			var intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStage_b__0_Internal_Boolean_PlantConfigEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned native bool and reads its payload as the result.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210584, XrefRangeEnd = 210607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CreateStage_b__1(global::Il2CppPlantEvolution.PlantEvolutionConfigLoader.StageConfig a)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
			// One stack slot carries the single argument, and it is read by the invoke before this
			// method returns.
			var intPtrPtr = stackalloc IntPtr[1];
			*intPtrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateStage_b__1_Internal_Boolean_StageConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool returned by the native predicate is unboxed and read here.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Back reference to an outer page object. It is read and written like the outer class's
        /// reference fields, with null for a zero pointer.
        /// </summary>
        public unsafe global::Il2Cpp.CustomMenuPage_shooting __4__this
        {
            get 
            {
                IntPtr ptr;
                ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var ptr2 = *(IntPtr*) ptr;
                global::Il2Cpp.CustomMenuPage_shooting returnObj;
                if (ptr2 == IntPtr.Zero)
                    returnObj = null;
                else
                    returnObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.CustomMenuPage_shooting>(ptr2);
                return returnObj;
            }
            set 
            {
                var value1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, and a null value clears the reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value1, value1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native string field. The getter converts the stored native string to a managed string on
        /// every read, and the setter converts the managed value into a native string before
        /// storing it.
        /// </summary>
        public unsafe string thePlantType
        {
            get 
            {
                IntPtr ptr;
                ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType);
                // The conversion happens on each access, so repeated reads do not return one
                // shared managed string instance by design of this getter.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set 
            {
                var value1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted native string is stored through the write barrier because, like
				// any object reference, it lives on the managed heap.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value1, value1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
