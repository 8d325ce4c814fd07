namespace Il2CppGameLevel {
    public partial class NightSnow7 : global::Il2CppGameLevel.NightSnowLevelData {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before NightSnow7 is first used. It resolves the native class and each
        /// overridden member to a pointer, and every getter, OnAnimUIOver and the constructor call
        /// through these pointers.
        /// </summary>
        static NightSnow7() {
            // The class pointer must be stored first. Class init and every method lookup below
            // read it back from the store, so a lookup moved above this line would be given a zero
            // class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.NightSnow7>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnow7");
            // Runs the native static initializer before any method is resolved or any instance is
            // created, so native statics the getters depend on are set up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.NightSnow7>.NativeClassPtr);
            // Each token must name the matching method of the native NightSnow7 class. A wrong
            // token binds the field to some other method, and the getter would then unbox a result
            // of the wrong shape.
            global::Il2CppGameLevel.NightSnow7.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.NightSnow7>.NativeClassPtr, 100680012);
            global::Il2CppGameLevel.NightSnow7.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.NightSnow7>.NativeClassPtr, 100680013);
            global::Il2CppGameLevel.NightSnow7.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.NightSnow7>.NativeClassPtr, 100680014);
            global::Il2CppGameLevel.NightSnow7.NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.NightSnow7>.NativeClassPtr, 100680015);
            global::Il2CppGameLevel.NightSnow7.NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.NightSnow7>.NativeClassPtr, 100680016);
            global::Il2CppGameLevel.NightSnow7.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.NightSnow7>.NativeClassPtr, 100680017);
            global::Il2CppGameLevel.NightSnow7.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.NightSnow7>.NativeClassPtr, 100680018);
            global::Il2CppGameLevel.NightSnow7.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.NightSnow7>.NativeClassPtr, 100680019);
        }

        public override unsafe int LevelNumber {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                // Throws before the native call when this wrapper has no native object, so a zero
                // instance pointer never reaches the runtime. The result is discarded because only
                // the check matters here.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                // The virtual lookup resolves the slot on the native object's runtime class, so a
                // further native override is the one that runs. The null argument array fits a
                // getter with no parameters.
                nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.NightSnow7.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // This check has to come before unboxing. When the native getter throws, the
                // returned pointer holds no boxed int, and reading through it would return garbage
                // instead of surfacing the error.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns the int boxed. Unboxing gives a pointer to its payload,
                // which is read here.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        public override unsafe int MaxWave {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.NightSnow7.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        public override unsafe string Name {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240160, XrefRangeEnd = 240162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.NightSnow7.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // A string comes back as an object reference, not boxed, so it is converted rather
                // than unboxed.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        public override unsafe int BirdCount {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.NightSnow7.NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        public override unsafe global::Il2Cpp.PlantType PlantUnlockedIfPassedThisLevel {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.NightSnow7.NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The enum is read straight from the unboxed payload, so the managed PlantType
                // must keep the native enum's underlying size.
                return *(global::Il2Cpp.PlantType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType> SpawnZombies {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240162, XrefRangeEnd = 240186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.NightSnow7.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                // A zero pointer means the native getter returned null. Callers get null rather
                // than a wrapper around address zero, even though the declared return type is not
                // nullable.
                if (num2 != 0) {
                    return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType>>(num3);
                }
                return null!;
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240186, XrefRangeEnd = 240195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAnimUIOver(global::Il2Cpp.Board board) {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // One slot for the single Board argument, because the runtime takes arguments as an
            // array of pointers.
            nint* intPtr = stackalloc nint[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            // Unlike the NotNull form used for this, Il2CppObjectBaseToPtr lets a null board
            // through as a zero pointer, and the native method then receives it unchanged.
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.NightSnow7.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a fresh native NightSnow7 through the pointer constructor, then runs the
        /// native constructor on it. The wrapper is bound to the native object before that
        /// constructor runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(26)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235307, RefRangeEnd = 235333, XrefRangeStart = 235307, XrefRangeEnd = 235333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NightSnow7() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.NightSnow7>.NativeClassPtr)) {
            nint num;
            nint* intPtr = null;
            // Called directly through the constructor's method pointer with no virtual lookup,
            // since constructors do not dispatch virtually. There are no arguments, so the array
            // is null.
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.NightSnow7.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds to an existing native object and runs no native constructor. The object behind the
        /// pointer must already be constructed.
        /// </summary>
        public NightSnow7(nint pointer) : base(pointer) {
        }
    }

    public partial class NightSnow8 : global::Il2CppGameLevel.NightSnowLevelData {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NightSnow8() {
            // Same order as NightSnow7: store the class pointer, initialize the class, then
            // resolve members against it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.NightSnow8>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnow8");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.NightSnow8>.NativeClassPtr);
            // Tokens must match the native NightSnow8 methods. A token borrowed from NightSnow7
            // would bind that class's method instead.
            global::Il2CppGameLevel.NightSnow8.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.NightSnow8>.NativeClassPtr, 100680020);
            global::Il2CppGameLevel.NightSnow8.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.NightSnow8>.NativeClassPtr, 100680021);
            global::Il2CppGameLevel.NightSnow8.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.NightSnow8>.NativeClassPtr, 100680022);
            global::Il2CppGameLevel.NightSnow8.NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.NightSnow8>.NativeClassPtr, 100680023);
            // Only seven members are bound for NightSnow8. PlantUnlockedIfPassedThisLevel has no
            // override here, so that property comes from NightSnowLevelData.
            global::Il2CppGameLevel.NightSnow8.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.NightSnow8>.NativeClassPtr, 100680024);
            global::Il2CppGameLevel.NightSnow8.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.NightSnow8>.NativeClassPtr, 100680025);
            global::Il2CppGameLevel.NightSnow8.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.NightSnow8>.NativeClassPtr, 100680026);
        }

        public override unsafe int LevelNumber {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                // Fails before the native call when the wrapper has no native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.NightSnow8.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // Must precede unboxing, for the same reason as in every getter here.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        public override unsafe int MaxWave {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.NightSnow8.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        public override unsafe string Name {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240195, XrefRangeEnd = 240197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.NightSnow8.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // Native exceptions surface before the string is converted.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        public override unsafe int BirdCount {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.NightSnow8.NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // Native exceptions surface before the boxed count is read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType> SpawnZombies {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240197, XrefRangeEnd = 240215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                nint num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.NightSnow8.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                // A null native list yields null, not a wrapper.
                if (num2 != 0) {
                    return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType>>(num3);
                }
                return null!;
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240215, XrefRangeEnd = 240222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAnimUIOver(global::Il2Cpp.Board board) {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The Board argument goes in a single pointer slot. A null board is passed as zero
            // instead of throwing.
            nint* intPtr = stackalloc nint[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.NightSnow8.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates the native NightSnow8 first, then runs its native constructor on the bound
        /// object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(26)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235307, RefRangeEnd = 235333, XrefRangeStart = 235307, XrefRangeEnd = 235333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NightSnow8() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.NightSnow8>.NativeClassPtr)) {
            nint num;
            nint* intPtr = null;
            _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.NightSnow8.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an already constructed native object and runs no native constructor.
        /// </summary>
        public NightSnow8(nint pointer) : base(pointer) {
        }
    }
}
