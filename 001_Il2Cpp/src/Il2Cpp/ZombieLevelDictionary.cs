/*
 * Wraps a native runtime class through the IL2CPP interop layer, so managed code can read and
 * replace its static `ZombieLevelConfigs` dictionary and call its static validation method. The
 * static constructor runs before any member is used. It resolves the class handle, runs the class
 * initializer, and caches a field handle and method handles. Every member then passes through
 * these handles: field access reads or writes a raw object pointer and wraps it, and method calls
 * go through `il2cpp_runtime_invoke`, which turns a native exception into a managed one before the
 * boxed result is unboxed. The nested `__c` wrapper follows the same pattern for a native nested
 * type. That type holds a singleton instance, cached delegates over `KeyValuePair<int, int>`
 * values, and the instance methods behind them.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;
namespace Il2Cpp;

public abstract class ZombieLevelDictionary : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field backing `ZombieLevelConfigs`, looked up by name in the
    /// static constructor; both accessors pass it to the runtime's static field get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ZombieLevelConfigs;

    /// <summary>
    /// Method handles in this block are filled in by the static constructor from metadata tokens;
    /// each name's suffix lists the return and parameter types of the native signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetZombieLevelProbability_Public_Static_Dictionary_2_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetZombieLevelProbabilitySmart_Public_Static_Dictionary_2_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomZombieLevel_Public_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ValidateProbabilityConfigs_Public_Static_Boolean_0;

    /// <summary>
    /// Nested dictionary stored in a native static field. Reads copy the field's raw pointer and
    /// wrap it, so two reads share whatever native object the field holds at that moment.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, int>> ZombieLevelConfigs
    {
        get
        {
            IntPtr value;
            // The runtime writes the field's current pointer into the local through its address,
            // which is why the local is taken by address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZombieLevelConfigs, &value);
            // A zero pointer means the native field is unset and maps to null; any other pointer
            // is wrapped as a managed proxy of the declared dictionary type.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, int>>>(value) : null;
        }
        set
        {
            // Stores the native pointer behind the given proxy into the static field, so native
            // code reading the field afterwards sees the same object the caller passed in.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ZombieLevelConfigs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217724, XrefRangeEnd = 217760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool ValidateProbabilityConfigs()
    {
        // Static native method with no parameters: the instance pointer is zero and the argument
        // array is null, and any thrown native exception comes back through `exc`.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateProbabilityConfigs_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
        // Must run before touching `result`, because when the native call throws there is no valid
        // boxed return value to unbox.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed; unboxing yields a pointer to its payload, which is
        // read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an already existing native object pointer without creating or initializing anything on
    /// the native side.
    /// </summary>
    public ZombieLevelDictionary(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer is needed by every later lookup, and class
    /// initialization must finish before the static field is read through its handle.
    /// </summary>
    static ZombieLevelDictionary()
    {
        // Locates the class by assembly name, an empty namespace and the type name, and stores the
        // pointer where the interop layer and the nested type's lookup expect it.
        Il2CppClassPointerStore<ZombieLevelDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieLevelDictionary");
        // Runs the native class's static initialization, so the static field holds its initialized
        // value before it is first read through the wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieLevelDictionary>.NativeClassPtr);
        NativeFieldInfoPtr_ZombieLevelConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieLevelDictionary>.NativeClassPtr, "ZombieLevelConfigs");
        // Methods are resolved by metadata token rather than by name; these four tokens run
        // consecutively from 100678014 to 100678017 and must match the native metadata exactly.
        NativeMethodInfoPtr_GetZombieLevelProbability_Public_Static_Dictionary_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLevelDictionary>.NativeClassPtr, 100678014);
        NativeMethodInfoPtr_GetZombieLevelProbabilitySmart_Public_Static_Dictionary_2_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLevelDictionary>.NativeClassPtr, 100678015);
        NativeMethodInfoPtr_GetRandomZombieLevel_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLevelDictionary>.NativeClassPtr, 100678016);
        NativeMethodInfoPtr_ValidateProbabilityConfigs_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieLevelDictionary>.NativeClassPtr, 100678017);
    }

    /// <summary>
    /// Wraps the native nested type named `&lt;&gt;c`. Its static field `&lt;&gt;9` holds one
    /// shared instance, its other static fields cache delegates, and its instance methods are the
    /// bodies those delegates run.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ZombieLevelDictionary+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested type's statics; the native names contain angle brackets,
        /// which C# identifiers cannot, so the properties below use underscore spellings.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetZombieLevelProbabilitySmart_b__2_0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetZombieLevelProbabilitySmart_b__2_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetZombieLevelProbabilitySmart_b__2_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetRandomZombieLevel_b__3_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetRandomZombieLevel_b__3_0_Internal_Int32_Int32_0;

        /// <summary>
        /// Shared native instance of the nested type; the usual pattern, where a zero pointer reads
        /// as null and a set stores the proxy's pointer.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached predicate over key/value pairs of ints; it stays null until native code has
        /// created and stored the delegate.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool> __9__2_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, bool>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached projection from a key/value pair to an int, with the same null-until-cached rule
        /// as the predicate above.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> __9__2_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> __9__2_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int> __9__3_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>, int>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The only cached delegate here that maps a plain int to an int rather than taking a
        /// key/value pair.
        /// </summary>
        public unsafe static Il2CppSystem.Func<int, int> __9__3_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int, int>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creating an instance takes two steps: `il2cpp_object_new` only allocates the native
        /// object, and the native constructor is then invoked on it explicitly.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Surfaces a native constructor failure as a managed exception before the new wrapper
            // is handed back to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217550, XrefRangeEnd = 217551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetZombieLevelProbabilitySmart_b__2_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> x)
        {
            // Its return value is discarded; the same pointer is fetched again as the instance
            // argument of the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array matches the single parameter, because the runtime takes
            // arguments as an array of pointers to their values; the pair is unboxed so the slot
            // points at its raw payload.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetZombieLevelProbabilitySmart_b__2_0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native predicate's bool arrives boxed and is read straight from the unboxed
            // payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217551, XrefRangeEnd = 217552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _GetZombieLevelProbabilitySmart_b__2_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> x)
        {
            // Same argument marshalling as the predicate above, but the native method returns a
            // boxed int.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetZombieLevelProbabilitySmart_b__2_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217552, XrefRangeEnd = 217553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _GetZombieLevelProbabilitySmart_b__2_2(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> x)
        {
            // Identical marshalling to the previous method, aimed at a different native method
            // token.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetZombieLevelProbabilitySmart_b__2_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217553, XrefRangeEnd = 217554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _GetRandomZombieLevel_b__3_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, int> x)
        {
            // Same single-pair marshalling; the int result is unboxed after any native exception
            // has been rethrown.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRandomZombieLevel_b__3_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native instance, such as the pointer read from the `&lt;&gt;9` field,
        /// without running the native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The nested type can only be found through the parent's class pointer, so that pointer
        /// has to be set before this lookup is meaningful.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZombieLevelDictionary>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field names are looked up in their native spelling, angle brackets included, because
            // that is how the runtime knows them.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
            NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
            NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            // Tokens 100678020 to 100678025 are resolved in the same order as the handle fields
            // are declared, from the constructor through the last int-to-int method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678020);
            NativeMethodInfoPtr__GetZombieLevelProbabilitySmart_b__2_0_Internal_Boolean_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678021);
            NativeMethodInfoPtr__GetZombieLevelProbabilitySmart_b__2_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678022);
            NativeMethodInfoPtr__GetZombieLevelProbabilitySmart_b__2_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678023);
            NativeMethodInfoPtr__GetRandomZombieLevel_b__3_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678024);
            NativeMethodInfoPtr__GetRandomZombieLevel_b__3_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678025);
        }
    }
}
