/*
 * Binds managed code to the native runtime class TravelLevelData, a SurvivalLevelData subtype, so
 * that reading its properties, calling its hooks, constructing it and using its static tables all
 * run inside the native runtime. Each of the three classes here has a static constructor that
 * resolves its native class once and caches handles to its fields and methods, and the other
 * members pass those handles to runtime calls. Instance members dispatch virtually on the native
 * object, unbox value results or wrap returned objects, and rethrow native exceptions as
 * Il2CppException. Four static dictionaries keyed by int hold scene types and zombie-type lists
 * for land and water. Two nested types expose a holder of cached delegates and a closure object
 * that stores a Board.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGameLevel;

#nullable disable

namespace Il2Cpp
{
    public partial class TravelLevelData : SurvivalLevelData
    {
        /// <summary>
        /// Handles to the native static fields behind the four static dictionary accessors; each is
        /// filled by name in the static constructor and then passed to the static field get and set
        /// calls.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LandScenes;
        private static readonly System.IntPtr NativeFieldInfoPtr_LandSpawns;
        private static readonly System.IntPtr NativeFieldInfoPtr_WaterScenes;
        private static readonly System.IntPtr NativeFieldInfoPtr_WaterSpawns;
        /// <summary>
        /// Handles to native method definitions, one per wrapped accessor, hook or constructor;
        /// they name the declared slot, and the instance members turn them into the object's actual
        /// override at call time.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SurvivalLevel_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SceneType_Public_Virtual_set_Void_SceneType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_set_Void_List_1_ZombieType_0;
        /// <summary>
        /// Handle to the native parameterless constructor; it is invoked directly, not through
        /// virtual lookup, once the object has been allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors:
        static TravelLevelData()
        {
            // Resolves the native class from the assembly by name and stores it first, because
            // every later lookup in this constructor, and the nested-type lookups in the nested
            // classes' constructors, take this pointer.
            Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelLevelData");
            // Runs the native class initializer so that native static state exists before the
            // accessors below read or write it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr);
            // Fields are looked up by name while the methods below are looked up by metadata
            // token, so these name strings must match the native declarations exactly.
            NativeFieldInfoPtr_LandScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "LandScenes");
            NativeFieldInfoPtr_LandSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "LandSpawns");
            NativeFieldInfoPtr_WaterScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "WaterScenes");
            NativeFieldInfoPtr_WaterSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "WaterSpawns");
            // Resolving by token picks one exact method definition, which keeps a getter and
            // setter pair, or any same-named members, apart.
            NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SurvivalLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677309);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677310);
            NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677311);
            NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677312);
            NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677313);
            NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677314);
            NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677315);
            NativeMethodInfoPtr_set_SceneType_Public_Virtual_set_Void_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677316);
            NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677317);
            NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_set_Void_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677318);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, 100677319);
        }

        // Properties
        public override unsafe SurvivalLevel Level
        {
            [CallerCount(0)]
            get
            {
                // Rejects a wrapper that has no native object before any native call is made; the
                // pointer it returns is discarded here and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks up the override of the Level getter for the object's runtime class, then
                // invokes it with no arguments; the runtime reports any thrown exception through
                // exc instead of unwinding.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SurvivalLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A non-zero exception pointer means the native getter threw; it is rethrown as a
                // managed Il2CppException and ret is never read.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The code treats SurvivalLevel as a value type, so the runtime hands it back
                // boxed; unboxing gives a pointer to the value inside the box, which is
                // dereferenced to copy it out.
                return *(SurvivalLevel*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Name is a string on both sides, so each accessor converts between managed and native
        /// string objects around the virtual call.
        /// </summary>
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197431, XrefRangeEnd = 197467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Converts the returned native string to a managed string; this conversion happens
                // on every read.
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native setter takes a native string object, so value is converted before the
                // argument array is filled.
                var il2cppString = IL2CPP.ManagedStringToIl2Cpp(value);
                // Arguments to il2cpp_runtime_invoke go in an array of pointers; for a
                // reference-type argument such as this string the slot holds the object pointer
                // itself. The array sits on the stack and only has to last for the call.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)il2cppString;

                // Dispatches to the setter override for the object's runtime class; the setter
                // returns nothing, so only exc is checked.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// MaxWave is read from the native override on each access; the wrapper keeps no copy of
        /// it.
        /// </summary>
        public override unsafe int MaxWave
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The int arrives boxed and is unboxed and dereferenced, the same pattern as
                // Level.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // Methods:
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197467, XrefRangeEnd = 197472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBoardAwake(Board board)
        {
            // Checked before the argument array is built, so a wrapper with no native object fails
            // before any native work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot carries the board's native object pointer; Il2CppObjectBaseToPtr,
            // not the NotNull variant, is used, so a null board is passed on as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);

            // Virtual dispatch means that when the native object is of a derived type, that type's
            // override of OnBoardAwake runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Same call shape as OnBoardAwake. The nested types below hold delegates, callback bodies
        /// and a closure whose method names carry the OnAnimUIOver name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197472, XrefRangeEnd = 197563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAnimUIOver(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);

            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public override unsafe SceneType SceneType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197563, XrefRangeEnd = 197579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Unboxed and dereferenced as Il2Cpp.SceneType, the same way as Level and MaxWave.
                return *(Il2Cpp.SceneType*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The list is a native Il2CppSystem list, not a System.Collections.Generic one, so it
        /// cannot be passed where a managed List&lt;T&gt; is expected.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197579, XrefRangeEnd = 197739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // A zero pointer, meaning the native getter returned null, becomes null here; any
                // other pointer is handed to Il2CppObjectPool.Get to obtain a managed wrapper of
                // the list type.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(ret);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197739, XrefRangeEnd = 197740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, so the native setter receives null
                // rather than the wrapper failing.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);

                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_set_Void_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Creates a new native object: the chained constructor allocates it with il2cpp_object_new
        /// and binds this wrapper to it, and then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 197741, RefRangeEnd = 197742, XrefRangeStart = 197740, XrefRangeEnd = 197741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TravelLevelData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr))
        {
            var exc = IntPtr.Zero;
            // Constructors are not virtual, so the handle is invoked directly on the new object,
            // and default passes no argument array. If it throws, the wrapper still exists but the
            // native constructor did not complete.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Wraps an existing native object by pointer, with no allocation and no native constructor
        /// call.
        /// </summary>
        public TravelLevelData(IntPtr pointer) : base(pointer) { }

        // Public Static Accessors
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2Cpp.SceneType> LandScenes
        {
            get
            {
                IntPtr ret;
                // Copies the static field's current value, an object pointer, into ret; no
                // instance is needed because the field is static.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LandScenes, &ret);
                // Zero means the native field holds null, which is returned as null; otherwise the
                // pointer is wrapped as a dictionary from int keys to SceneType values.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2Cpp.SceneType>>(ret);
            }
            // Stores the dictionary's native pointer in the static field, replacing the table for
            // every reader; a null value stores zero.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LandScenes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same access pattern as LandScenes, but each int key maps to a native list of ZombieType
        /// values instead of a single SceneType.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType>> LandSpawns
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LandSpawns, &ret);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType>>>(ret);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LandSpawns, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Water counterpart of LandScenes, with the same key and value types; it is a separate
        /// native field, so writing one table leaves the other unchanged.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2Cpp.SceneType> WaterScenes
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaterScenes, &ret);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2Cpp.SceneType>>(ret);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaterScenes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Water counterpart of LandSpawns; keys map to ZombieType lists, as they do for land.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType>> WaterSpawns
        {
            get
            {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaterSpawns, &ret);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType>>>(ret);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaterSpawns, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [System.Serializable]
        [ObfuscatedName("TravelLevelData+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the holder's static fields: one for the shared instance and three for
            /// cached delegate objects, which match the callback methods below by suffix.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__12_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__12_1;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__12_3;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnAnimUIOver_b__12_0_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnAnimUIOver_b__12_1_Internal_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnAnimUIOver_b__12_3_Internal_Void_0;

            // Constructors:
            static __c()
            {
                // The nested class is found through the outer class pointer, so it can only be
                // resolved once TravelLevelData's class pointer has been stored.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field names are matched exactly, angle brackets included, against the native
                // declarations.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
                NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
                NativeFieldInfoPtr___9__12_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_3");
                // Tokens for the holder's constructor and its three callback bodies.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677322);
                NativeMethodInfoPtr__OnAnimUIOver_b__12_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677323);
                NativeMethodInfoPtr__OnAnimUIOver_b__12_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677324);
                NativeMethodInfoPtr__OnAnimUIOver_b__12_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677325);
            }

            /// <summary>
            /// Allocates a new native holder and runs its constructor directly, as the outer
            /// constructor does; the shared instance is read through __9 instead.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            // Methods:
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197417, XrefRangeEnd = 197420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnAnimUIOver_b__12_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Runs the callback body on this holder instance with no arguments; any exception
                // it throws is rethrown as Il2CppException.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAnimUIOver_b__12_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197420, XrefRangeEnd = 197426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnAnimUIOver_b__12_1()
            {
                // Same shape as _OnAnimUIOver_b__12_0, but with its own method handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAnimUIOver_b__12_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197426, XrefRangeEnd = 197429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnAnimUIOver_b__12_3()
            {
                // Third callback body; its cached delegate, __9__12_3, is an Il2CppSystem.Action
                // rather than a UnityAction.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAnimUIOver_b__12_3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            /// <summary>
            /// Binds to an existing native holder object, such as the one read through __9.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }

            // Public Static Accessors
            public static unsafe Il2Cpp.TravelLevelData.__c __9
            {
                get
                {
                    IntPtr ret;
                    // Reads the shared holder instance from its static field; zero comes back as
                    // null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.TravelLevelData.__c>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached UnityAction held in a static field; null means nothing is stored there.
            /// Writing it replaces the delegate that native code reads from this field.
            /// </summary>
            public static unsafe UnityEngine.Events.UnityAction __9__12_0
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Second cached UnityAction, paired by suffix with _OnAnimUIOver_b__12_1.
            /// </summary>
            public static unsafe UnityEngine.Events.UnityAction __9__12_1
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached delegate typed as Il2CppSystem.Action, not UnityAction, so it has to be
            /// handled as the runtime's own delegate type.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__12_3
            {
                get
                {
                    IntPtr ret;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_3, &ret);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ret);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("TravelLevelData+<>c__DisplayClass12_0")]
        public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Closure type whose single field, board, belongs to each instance, unlike the static
            /// fields of the holder above, and is read and written by offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_board;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnAnimUIOver_b__2_Internal_Void_0;

            // Properties
            public unsafe Il2Cpp.Board board
            {
                get
                {
                    // Instance fields get no accessor call: the field's address is the object
                    // pointer plus the offset the runtime reports, and the stored object pointer
                    // is read from there.
                    var ret = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                    // A zero slot means no board is stored and gives null; otherwise the pointer
                    // is wrapped as a Board.
                    return *ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.Board>(*ret);
                }
                set
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                    // runtime's garbage collector is told about the new reference; a raw pointer
                    // write would skip that notification.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Constructors:
            static __c__DisplayClass12_0()
            {
                // Resolved as a nested type of TravelLevelData by its native name, so this too
                // depends on the outer class pointer being set.
                Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TravelLevelData>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
                // Only the field handle is kept; its offset is asked of the runtime on every board
                // read or write.
                NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "board");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100677326);
                NativeMethodInfoPtr__OnAnimUIOver_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100677327);
            }

            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass12_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
            {
                // Runs the native constructor directly on the new object; board is not set here
                // and has to be assigned through the property.
                var exc = IntPtr.Zero;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            // Methods:
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197429, XrefRangeEnd = 197431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnAnimUIOver_b__2()
            {
                // Invokes the closure body on this instance with no arguments, so state held in
                // this object, such as board, is what the body works with.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAnimUIOver_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            /// <summary>
            /// Wraps an existing native closure object by pointer.
            /// </summary>
            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer) { }
        }
    }
}
