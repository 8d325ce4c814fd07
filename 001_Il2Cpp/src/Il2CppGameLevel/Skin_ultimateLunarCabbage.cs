/*
 * Wraps a native IL2CPP level-data class so managed code can read its level settings and run its
 * board hooks. The static constructor looks up the native class and the native method handles
 * once. Each property getter or method then passes the native object pointer, plus any argument,
 * to il2cpp_runtime_invoke and turns a pending native exception into a managed one. Results are
 * converted back: value types by unboxing, the string by conversion, and lists by wrapping the
 * returned pointer. A nested helper class stores an int field, `current`, that is read and written
 * directly in native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Il2CppGameLevel
{
    public partial class Skin_ultimateLunarCabbage : global::Il2CppGameLevel.SkinLevelData
    {
        /// <summary>
        /// Native method handles, one for each wrapped member. They are filled only in the static
        /// constructor and stay zero until it has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SkinLevel_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_get_List_1_PlantData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.Skin_ultimateLunarCabbage+<>c__DisplayClass8_0")]
        public sealed partial class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the native `current` field, used to find the field's byte offset
            /// inside the native object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_current;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnBoardAwake_b__0_Internal_Void_0;

            static __c__DisplayClass8_0()
            {
                // The nested class is found inside the outer class, so Skin_ultimateLunarCabbage's
                // native class pointer must already be set when this runs.
                Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skin_ultimateLunarCabbage>.NativeClassPtr, "<>c__DisplayClass8_0");
                // Runs the native class's static initialisation before its fields and methods are
                // looked up, so the handles refer to a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "current");
                // Methods are resolved by metadata token rather than by name; each token must
                // match the native class or the handle will be wrong.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100680096);
                NativeMethodInfoPtr__OnBoardAwake_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100680097);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(1888)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr num;
                // A null argument pointer is passed because the native constructor takes no
                // parameters.
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                // `num` receives the native exception object, or zero if none was thrown; a
                // non-zero value is rethrown here as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240716, XrefRangeEnd = 240722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBoardAwake_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = null;
                // Called directly through its handle with no virtual lookup, because the class is
                // sealed and no override can exist.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardAwake_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. The
            /// parameterless constructor and object-pool lookups both go through it.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes go straight to native memory at the field's offset, with no method
            /// call. For example, with an offset of 16, the getter reads the 4 bytes at object
            /// address + 16 as an int.
            /// </summary>
            public unsafe int current
            {
                get
                {
                    // The offset is fetched from the field handle on every access rather than
                    // being cached.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    return *(int*)intPtr.ToPointer();
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)) = value;
                }
            }
        }

        static Skin_ultimateLunarCabbage()
        {
            // Finds the native class by assembly file, namespace and class name. The handles below
            // depend on this pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin_ultimateLunarCabbage>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "Skin_ultimateLunarCabbage");
            // Initialises the native class before its methods are resolved from it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Skin_ultimateLunarCabbage>.NativeClassPtr);
            NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SkinLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateLunarCabbage>.NativeClassPtr, 100680086);
            NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateLunarCabbage>.NativeClassPtr, 100680087);
            NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateLunarCabbage>.NativeClassPtr, 100680088);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateLunarCabbage>.NativeClassPtr, 100680089);
            NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateLunarCabbage>.NativeClassPtr, 100680090);
            NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateLunarCabbage>.NativeClassPtr, 100680091);
            NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateLunarCabbage>.NativeClassPtr, 100680092);
            NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateLunarCabbage>.NativeClassPtr, 100680093);
            NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_get_List_1_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateLunarCabbage>.NativeClassPtr, 100680094);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skin_ultimateLunarCabbage>.NativeClassPtr, 100680095);
        }

        public override unsafe global::Il2Cpp.SkinLevel Level
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual native type, so an override in a subclass runs instead of this class's
                // body.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_SkinLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The invoke returns a boxed value. Unboxing yields a pointer to the raw value,
                // which is read as the enum.
                return *(Il2Cpp.SkinLevel*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public override unsafe global::Il2Cpp.SceneType SceneType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // Same unboxing path as Level: the boxed result is read back as a SceneType.
                return *(Il2Cpp.SceneType*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public override unsafe global::System.Int32 MaxWave
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The returned box holds a 32-bit int, read through the unboxed pointer.
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public override unsafe global::System.String Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240722, XrefRangeEnd = 240724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The native string is converted into a managed System.String before it is
                // returned.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240724, XrefRangeEnd = 240749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBoardAwake(global::Il2Cpp.Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A one-slot argument array on the stack holds the board pointer. A null board is
            // passed as a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            // Dispatched virtually, like the getters, so the native override for this object's
            // type receives the board.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240749, XrefRangeEnd = 240766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnBoardStart(global::Il2Cpp.Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Same single-argument layout as OnBoardAwake: slot 0 holds the board pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            // The native method returns nothing, so the result pointer is ignored and only the
            // exception slot is checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType> SpawnZombies
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240766, XrefRangeEnd = 240805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr d = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);

                // A zero result becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
                // wrapper for the native list, so changes made through it act on the native list.
                Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType> val = ((d == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType>>(d));
                return val;
            }
        }

        public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType> PreselectCards
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240805, XrefRangeEnd = 240817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr d = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);

                // Same null-or-wrap conversion as SpawnZombies, for the list of plant types.
                Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType> val = ((d == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantType>>(d));
                return val;
            }
        }

        public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantDataManager.PlantData> PlantDatas
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240817, XrefRangeEnd = 240830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* ptr = null;
                IntPtr d = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_get_List_1_PlantData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);

                // Same conversion for the list of plant data entries; a zero pointer gives null,
                // never an empty list.
                Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantDataManager.PlantData> val = ((d == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PlantDataManager.PlantData>>(d));
                return val;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(26)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235307, RefRangeEnd = 235333, XrefRangeStart = 235307, XrefRangeEnd = 235333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Skin_ultimateLunarCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skin_ultimateLunarCabbage>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* ptr = null;
            // Runs the native constructor non-virtually through its handle, with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists. The native constructor is not
        /// run, so the object must already be constructed on the native side.
        /// </summary>
        public Skin_ultimateLunarCabbage(IntPtr pointer) : base(pointer)
        {
        }
    }
}
