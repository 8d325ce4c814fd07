/*
 * Wraps a native IL2CPP game class so managed code can read and write its fields and call its
 * methods. A static constructor first resolves the native class, field and method handles. Every
 * property and method then turns the wrapper into its native pointer and works through those
 * handles. Reference fields are read by offset and written through a garbage-collector write
 * barrier. Calls go through il2cpp_runtime_invoke and rethrow any native exception. A nested
 * wrapper exposes a second native type, found inside this one, that holds a SquashPumpkin
 * reference and a PlantType value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Derives from the Pumpkin wrapper, which receives the native object pointer through the IntPtr
/// constructor; Awake and AttributeEvent override its methods.
/// </summary>
public class SquashPumpkin : Pumpkin
{
    /// <summary>
    /// Runs before any static field of the class is read or any instance is created, so the handles
    /// below are filled before a property or method uses them. The class pointer is resolved and
    /// initialized first, since each field and method lookup takes it as input.
    /// </summary>
    static SquashPumpkin()
    {
        // Looks the class up by assembly file name, an empty namespace and the type name. The
        // result goes into the shared per-type pointer store, which the constructors later pass to
        // il2cpp_object_new.
        Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashPumpkin");
        // Initializes the native class's static state before any object of it is created or any
        // field handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field
        // exactly; the byte offsets themselves are read later, on every access.
        NativeFieldInfoPtr_squashPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, "squashPrefab");
        NativeFieldInfoPtr_squashPrefab_jala = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, "squashPrefab_jala");
        NativeFieldInfoPtr_squashPrefab_lour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, "squashPrefab_lour");
        NativeFieldInfoPtr_squashPrefab_melon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, "squashPrefab_melon");
        NativeFieldInfoPtr_squashPrefab_nuclear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, "squashPrefab_nuclear");
        NativeFieldInfoPtr_squashPrefab_corn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, "squashPrefab_corn");
        NativeFieldInfoPtr_littleSquash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, "littleSquash");
        // Methods are found by metadata token rather than by name, and each token fills one
        // handle; the wrapper members below call native code only through these handles.
        NativeMethodInfoPtr_get_Squash_Private_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, 100668891);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, 100668892);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, 100668893);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, 100668894);
    }
    
    /// <summary>
    /// Field handle for squashPrefab; the property of the same name reads its byte offset from it
    /// on every get and set. The other field handles below work the same way for their own
    /// properties.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_squashPrefab;
    
    public static readonly IntPtr NativeFieldInfoPtr_squashPrefab_jala;
    
    public static readonly IntPtr NativeFieldInfoPtr_squashPrefab_lour;
    
    public static readonly IntPtr NativeFieldInfoPtr_squashPrefab_melon;
    
    public static readonly IntPtr NativeFieldInfoPtr_squashPrefab_nuclear;
    
    public static readonly IntPtr NativeFieldInfoPtr_squashPrefab_corn;
    
    public static readonly IntPtr NativeFieldInfoPtr_littleSquash;
    
    /// <summary>
    /// Method handles. The Squash getter invokes its handle directly, while Awake and
    /// AttributeEvent first resolve theirs against the object's runtime class.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_get_Squash_Private_get_Plant_0;
    
    public static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    
    public static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Read-only. Each read calls into the native getter, so the value is whatever native code
    /// returns at that moment, with no caching on the managed side.
    /// </summary>
    public unsafe global::Il2Cpp.Plant Squash
    {
        [CachedScanResults(RefRangeStart = 90486, RefRangeEnd = 90487, XrefRangeStart = 90465, XrefRangeEnd = 90486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // Invoked without virtual dispatch and with a null argument array, since the getter
            // takes no arguments; a native exception comes back through __exception.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SquashPumpkin.NativeMethodInfoPtr_get_Squash_Private_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            // Turns a non-zero native exception pointer into a managed exception, so a failing
            // native call never reaches the return below.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null; otherwise the object pool supplies a Plant wrapper for
            // the native object.
            return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.Plant>(__result0);
        }
    }

    [CachedScanResults(RefRangeStart = 79050, RefRangeEnd = 79051, XrefRangeStart = 79050, XrefRangeEnd = 79051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = new global::System.IntPtr(null);
        // The handle is resolved with il2cpp_object_get_virtual_method against this object's
        // runtime class. If the native object belongs to a subclass that overrides Awake, that
        // override is the one that runs.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SquashPumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90487, XrefRangeEnd = 90606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = new global::System.IntPtr(null);
        // Dispatched virtually in the same way as Awake, and any native exception is rethrown.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SquashPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Creates a new native object. The chained call allocates it with il2cpp_object_new and passes
    /// the pointer to the wrapping constructor. Only then does the body run the native constructor
    /// on that object, so the allocation must come first.
    /// </summary>
    [CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77246, XrefRangeEnd = 77250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe SquashPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr))
    {
        var __exception = new global::System.IntPtr(null);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SquashPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; unlike the parameterless constructor, it neither
    /// allocates nor runs the native constructor.
    /// </summary>
    public SquashPumpkin(IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Each access fetches the field offset from its handle and adds it to the object address. For
    /// an object at 0x1000 with an offset of 0x18, the pointer is read from 0x1018, and a zero
    /// there reads as null.
    /// </summary>
    public unsafe global::UnityEngine.GameObject squashPrefab
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*) (__pointer + (int) IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SquashPumpkin.NativeFieldInfoPtr_squashPrefab));
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
            // native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SquashPumpkin.NativeFieldInfoPtr_squashPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// squashPrefab_jala, _lour, _melon, _nuclear and _corn all follow the squashPrefab pattern,
    /// each with its own field handle. A further GameObject field would need both a handle set in
    /// the static constructor and a property like these.
    /// </summary>
    public unsafe global::UnityEngine.GameObject squashPrefab_jala
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*) (__pointer + (int) IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SquashPumpkin.NativeFieldInfoPtr_squashPrefab_jala));
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SquashPumpkin.NativeFieldInfoPtr_squashPrefab_jala), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::UnityEngine.GameObject squashPrefab_lour
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*) (__pointer + (int) IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SquashPumpkin.NativeFieldInfoPtr_squashPrefab_lour));
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SquashPumpkin.NativeFieldInfoPtr_squashPrefab_lour), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::UnityEngine.GameObject squashPrefab_melon
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*) (__pointer + (int) IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SquashPumpkin.NativeFieldInfoPtr_squashPrefab_melon));
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SquashPumpkin.NativeFieldInfoPtr_squashPrefab_melon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::UnityEngine.GameObject squashPrefab_nuclear
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*) (__pointer + (int) IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SquashPumpkin.NativeFieldInfoPtr_squashPrefab_nuclear));
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SquashPumpkin.NativeFieldInfoPtr_squashPrefab_nuclear), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::UnityEngine.GameObject squashPrefab_corn
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*) (__pointer + (int) IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SquashPumpkin.NativeFieldInfoPtr_squashPrefab_corn));
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SquashPumpkin.NativeFieldInfoPtr_squashPrefab_corn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset read and barrier write, but the pool wraps the pointer as LittleSquash rather
    /// than GameObject.
    /// </summary>
    public unsafe global::Il2Cpp.LittleSquash littleSquash
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = *(IntPtr*) (__pointer + (int) IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SquashPumpkin.NativeFieldInfoPtr_littleSquash));
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.LittleSquash>(__value);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SquashPumpkin.NativeFieldInfoPtr_littleSquash), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The attribute records the native name "SquashPumpkin+&lt;&gt;c__DisplayClass10_0" for this
    /// nested wrapper, whose C# name cannot contain those characters.
    /// </summary>
    [ObfuscatedName("SquashPumpkin+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Finds the nested type inside SquashPumpkin's native class, reading the outer class
        /// pointer from the shared store that SquashPumpkin's static constructor fills.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SquashPumpkin>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
            // The reference field's native name is "<>4__this"; it is exposed below as __4__this.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "fromType");
            // One constructor handle and three further method handles, all looked up by metadata
            // token like the outer class's handles.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100668895);
            NativeMethodInfoPtr__AttributeEvent_b__0_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100668896);
            NativeMethodInfoPtr__AttributeEvent_b__1_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100668897);
            NativeMethodInfoPtr__AttributeEvent_b__2_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100668898);
        }
        
        public static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        public static readonly IntPtr NativeFieldInfoPtr_fromType;
        
        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__0_Internal_Void_Int32_Int32_0;
        
        public static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__1_Internal_Void_Int32_Int32_0;
        
        public static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__2_Internal_Void_Int32_Int32_0;

        /// <summary>
        /// Allocates and constructs a native instance in the same order as SquashPumpkin's
        /// parameterless constructor: allocate, wrap, then run the native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1888)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            var __exception = new global::System.IntPtr(null);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SquashPumpkin.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Reference to a SquashPumpkin held by the nested object, read by offset and written
        /// through the write barrier like the outer reference fields.
        /// </summary>
        public unsafe global::Il2Cpp.SquashPumpkin __4__this
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = *(IntPtr*) (__pointer + (int) IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SquashPumpkin.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.SquashPumpkin>(__value);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SquashPumpkin.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// PlantType is stored inline in the native object as a value, not as an object pointer.
        /// </summary>
        public unsafe global::Il2Cpp.PlantType fromType
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the value directly at the field offset; no zero check or object pool is
                // involved.
                return *(global::Il2Cpp.PlantType*) (__pointer + (int) IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SquashPumpkin.__c__DisplayClass10_0.NativeFieldInfoPtr_fromType));
            }
            // Written by a direct pointer store at the field offset, unlike the reference
            // properties, which go through the write barrier.
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::Il2Cpp.PlantType*) (__pointer + (int) IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SquashPumpkin.__c__DisplayClass10_0.NativeFieldInfoPtr_fromType)) = value;
            }
        }
    }
}
