/*
 * Exposes a native runtime class and its nested types to managed code as thin wrappers: each
 * member forwards to the matching native method through the IL2CPP runtime API and converts the
 * result back. Static constructors first resolve the native class pointer, then method and field
 * handles by metadata token or by name, and every call path below depends on those handles being
 * set. Instance members find the virtual override for the object's runtime class, invoke it with a
 * packed argument array, rethrow any native exception as managed, then unbox value results or map
 * object pointers to wrappers. The nested buff type is found through the outer class pointer, and
 * its inner helper class through the buff's pointer, so the lookups run outward-in.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppUI;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel.RogueShooting
{
    public partial class SuperThreePeater_sp : BaseConfig
    {
        /// <summary>
        /// Method handles are resolved once by the static constructor and shared by every instance;
        /// each wrapper member below passes one of them to the runtime.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the first use of the type; the class pointer has to be stored before any
        /// token lookup, since each lookup is scoped to that class.
        /// </summary>
        static SuperThreePeater_sp()
        {
            // The lookup is by assembly file, namespace and class name; the resulting pointer is
            // kept in the generic store, which the nested type's lookup below also reads.
            Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "SuperThreePeater_sp");
            // Runs the native class initializer so native static state exists before any method is
            // invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr);
            // The five tokens are consecutive and fill the handles in the same order as the
            // members declared below.
            NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, 100685120);
            NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, 100685121);
            NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, 100685122);
            NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, 100685123);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, 100685124);
        }

        /// <summary>
        /// Forwards to the native getter and converts the returned native string to a managed
        /// string.
        /// </summary>
        public unsafe override string Role
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298443, XrefRangeEnd = 298445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks up front that this wrapper is bound to a native object, before any method
                // lookup happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so a null argument array is passed.
                nint* args = null;
                // The virtual method is looked up on the object's own class, so a native subclass
                // override is what runs, not necessarily this class's body.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                // A native exception comes back through the out pointer instead of unwinding, so
                // it must be checked here before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Forwards to the native getter and returns the enum value it produces.
        /// </summary>
        public unsafe override PlantType PlantType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed; unboxing yields a pointer into the box,
                // and dereferencing it copies the enum value out.
                return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards to the native getter and wraps the native list it returns.
        /// </summary>
        public unsafe override List<BaseBuff> Buffs
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298445, XrefRangeEnd = 298474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                List<BaseBuff> buffs;
                // A zero pointer means the native getter returned null, so no wrapper is made;
                // otherwise the pool supplies a managed wrapper for the native list.
                if (result == 0) buffs = null;
                else buffs = Il2CppObjectPool.Get<List<BaseBuff>>(result);
                return buffs;
            }
        }

        /// <summary>
        /// Forwards to the native virtual override with plant as the only argument; nothing is
        /// returned, so only the exception slot is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298474, XrefRangeEnd = 298475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReinforcePlant(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array has one pointer-sized slot per parameter, and the native side reads the
            // plant's object pointer from it.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native instance: the chained pointer constructor allocates the object with
        /// il2cpp_object_new, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(152)]
        [CachedScanResults(RefRangeStart = 16580, RefRangeEnd = 16732, XrefRangeStart = 16580, XrefRangeEnd = 16732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SuperThreePeater_sp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr))
        {
            nint* args = null;
            // Constructors are not virtual, so the stored handle is invoked directly with no
            // per-object lookup; without this call the native object would exist with its native
            // constructor never run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer, without allocating anything or running a
        /// native constructor.
        /// </summary>
        public SuperThreePeater_sp(nint pointer) : base(pointer)
        {
        }

        public partial class UniqueBuff : BaseBuff
        {
            /// <summary>
            /// Handles for the nested buff's members, filled by its static constructor from the
            /// next run of consecutive tokens after the outer class's five.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the buff as a nested type of the outer class, so the outer class pointer
            /// must already be stored when this runs.
            /// </summary>
            static UniqueBuff()
            {
                Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperThreePeater_sp>.NativeClassPtr, "UniqueBuff");
                // Same initializer step as the outer class, applied to the nested type's own
                // native statics.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr);
                NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100685125);
                NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100685126);
                NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100685127);
                NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100685128);
                NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100685129);
                NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100685130);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100685131);
            }

            /// <summary>
            /// Value-typed getters share one pattern: the runtime boxes the result, and it is
            /// copied out through the unboxed pointer.
            /// </summary>
            public unsafe override PlantType ShowType
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Both text getters convert the native string result with the same helper used by the
            /// outer Role getter.
            /// </summary>
            public unsafe override string Title
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298420, XrefRangeEnd = 298422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            public unsafe override string Description
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298422, XrefRangeEnd = 298426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Returns the enum through the same unbox-and-copy path as the other value-typed
            /// getters.
            /// </summary>
            public unsafe override Quality Rarity
            {
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(Quality*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// The boxed result is unboxed and read as a 4-byte float.
            /// </summary>
            public unsafe override float AppearWeight
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Takes no arguments and returns nothing, so only the native side effects and any
            /// raised exception come back from this call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298426, XrefRangeEnd = 298443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void OnGet()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same allocate-then-construct order as the outer parameterless constructor, using
            /// this nested type's class pointer.
            /// </summary>
            [CallerCount(152)]
            [CachedScanResults(RefRangeStart = 16580, RefRangeEnd = 16732, XrefRangeStart = 16580, XrefRangeEnd = 16732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UniqueBuff()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr))
            {
                nint* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to an existing native buff by pointer without running its native constructor.
            /// </summary>
            public UniqueBuff(nint pointer) : base(pointer)
            {
            }

            [Serializable]
            [ObfuscatedName("GameLevel.RogueShooting.SuperThreePeater_sp+UniqueBuff+<>c")]
            public sealed partial class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles are looked up by their native names rather than by token, and the
                /// static properties below read and write through them.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr___9;
                private static readonly System.IntPtr NativeFieldInfoPtr___9__10_0;
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly System.IntPtr NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0;

                /// <summary>
                /// Resolved through the buff's class pointer, two levels below the outer class, so
                /// both outer lookups must have run first.
                /// </summary>
                static __c()
                {
                    Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, "<>c");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                    // The quoted names must match the native field names exactly, since that is
                    // the only key this lookup uses.
                    NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                    NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685133);
                    NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685134);
                }

                /// <summary>
                /// Reads the native static field into a local pointer-sized slot; a zero value maps
                /// to null and anything else to a pooled wrapper.
                /// </summary>
                public static unsafe __c __9
                {
                    get
                    {
                        nint fieldValue;
                        // The runtime copies the field's raw value to the address given, which
                        // here is the local variable.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&fieldValue));
                        nint pointer = fieldValue;
                        __c result;
                        if (pointer == 0) result = null;
                        else result = Il2CppObjectPool.Get<__c>(pointer);
                        return result;
                    }
                    // Stores the native pointer behind value into the static field, so the field
                    // then refers to that native object.
                    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                /// <summary>
                /// Same read and write pattern as the field above, typed as a native delegate
                /// taking a Plant.
                /// </summary>
                public static unsafe Il2CppSystem.Action<Plant> __9__10_0
                {
                    get
                    {
                        nint fieldValue;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, (void*)(&fieldValue));
                        nint pointer = fieldValue;
                        Il2CppSystem.Action<Plant> result;
                        if (pointer == 0) result = null;
                        else result = Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(pointer);
                        return result;
                    }
                    set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                /// <summary>
                /// Allocates and constructs a native instance in the same two steps as the other
                /// parameterless constructors in this document.
                /// </summary>
                [CallerCount(1888)]
                [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
                {
                    nint* args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Calls the native method directly by its handle, with no virtual lookup, passing
                /// p as the single argument; its Plant parameter matches the delegate field's
                /// parameter type.
                /// </summary>
                [CallerCount(0)]
                public unsafe void _OnGet_b__10_0(Plant p)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint* args = stackalloc nint[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(p);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__10_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Binds to an existing native instance by pointer without running its native
                /// constructor.
                /// </summary>
                public __c(nint pointer) : base(pointer)
                {
                }
            }
        }
    }
}
