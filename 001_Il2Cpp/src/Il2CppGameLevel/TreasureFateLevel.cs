/*
 * A managed wrapper around a native IL2CPP game-level object, which forwards every member to the
 * native runtime. The static constructor resolves the native class and one method handle per
 * member, and each later call reads these handles. A member converts this object and its arguments
 * into native pointers and passes them to il2cpp_runtime_invoke. It then raises any native
 * exception before it converts the result back into a managed value or wrapper. The nested type
 * wraps a native object that holds a level reference and a board, and reads or writes those fields
 * by offset into the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel;

public partial class TreasureFateLevel : ChallengeLevelData
{
    /// <summary>
    /// Each handle is filled only by the static constructor below and is then read by the member
    /// whose name it carries; C# type initialization runs that constructor before any member of
    /// this class can use one.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffs_Protected_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class pointer first, because the class init call and every method lookup that
    /// follows take it as input.
    /// </summary>
    static TreasureFateLevel()
    {
        // Stores the native class in the shared Il2CppInterop pointer store, where
        // il2cpp_object_new in the parameterless constructor and the nested type's lookup also
        // read it.
        Il2CppClassPointerStore<global::Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel",
                "TreasureFateLevel");
        // Runs the native class's own static initialization, so no native method is invoked on a
        // class that is not yet initialized.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<global::Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr);
        // Each method handle is looked up by its metadata token within this native class, not by
        // name, so each token must match the native method the field is named for.
        global::Il2CppGameLevel.TreasureFateLevel
                .NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<global::Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr, 100679832);
        global::Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<global::Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr, 100679833);
        global::Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<global::Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr, 100679834);
        global::Il2CppGameLevel.TreasureFateLevel
                .NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<global::Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr, 100679835);
        global::Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<global::Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr, 100679836);
        global::Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<global::Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr, 100679837);
        global::Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<global::Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr, 100679838);
        global::Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_GetBuffs_Protected_Void_Board_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<global::Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr, 100679839);
        global::Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr__ctor_Public_Void_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<global::Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr, 100679840);
    }

    /// <summary>
    /// Reads the level through virtual dispatch, so a native subclass override, if there is one,
    /// answers instead of this class's method.
    /// </summary>
    public override unsafe global::Il2Cpp.ChallengeLevel Level
    {
        [CallerCount(0)]
        get
        {
            // Converting this wrapper with the NotNull variant before any native work makes a
            // wrapper that has no native object fail here rather than inside the runtime.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            nint num;
            // A null argument array is passed because the getter takes no parameters.
            nint* intPtr = null;
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation for
            // the object's actual native class, and that implementation is then invoked on this
            // object.
            nint www = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    global::Il2CppGameLevel.TreasureFateLevel
                        .NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0),
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // This must run before the result is used, because after a native exception the
            // returned pointer carries no valid value; a non-zero num is turned into a managed
            // exception here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns value-type results boxed; unbox yields a pointer to the data
            // inside the box, and dereferencing it copies the value out.
            return *(global::Il2Cpp.ChallengeLevel*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(www);
        }
    }

    /// <summary>
    /// Same invoke pattern as Level, but the result is a native string object converted to a
    /// managed string instead of an unboxed value.
    /// </summary>
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237_723, XrefRangeEnd = 237_725,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint www = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    global::Il2CppGameLevel.TreasureFateLevel
                        .NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0),
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(www);
        }
    }

    /// <summary>
    /// Forwards the board to the native method through virtual dispatch; nothing is returned, so
    /// only the exception check follows the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237_725, XrefRangeEnd = 237_744,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardAwake(global::Il2Cpp.Board board)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The argument array has exactly one slot, which holds the board's native pointer; the
        // non-NotNull conversion is used for the board, so a null board is passed as a zero
        // pointer and not rejected here.
        nint* intPtr = stackalloc nint[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
        nint www = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                global::Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // Raises any native exception thrown while the native method ran.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Returns the native list of zombie types wrapped as an IL2CPP generic list, not copied into a
    /// managed collection.
    /// </summary>
    public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType> SpawnZombies
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237_744, XrefRangeEnd = 237_748,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint www = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    global::Il2CppGameLevel.TreasureFateLevel
                        .NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0),
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // Checked before the pointer is inspected, since the pointer is not a valid list when
            // a native exception occurred.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            var result = www;
            global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType> www2;
            // A zero pointer means the native getter returned null, so null is returned without
            // asking the pool for a wrapper.
            if (www == 0)
            {
                www2 = null;
            }
            else
            {
                // Il2CppObjectPool.Get produces a managed wrapper for the native pointer, so
                // changes made through the returned list act on the native list itself.
                www2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType>>(result);
            }

            return www2;
        }
    }

    /// <summary>
    /// Same boxed-value path as Level: virtual invoke, exception check, then unbox and copy.
    /// </summary>
    public override unsafe global::Il2Cpp.SceneType SceneType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237_748, XrefRangeEnd = 237_752,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint www = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    global::Il2CppGameLevel.TreasureFateLevel
                        .NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0),
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(global::Il2Cpp.SceneType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(www);
        }
    }

    /// <summary>
    /// The int result also comes back boxed and is unboxed the same way, so a native exception must
    /// be raised before the unbox is reached.
    /// </summary>
    public override unsafe int MaxWave
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint www = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    global::Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0),
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(www);
        }
    }

    /// <summary>
    /// Same single-argument, virtual-dispatch pattern as OnBoardAwake, with its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237_752, XrefRangeEnd = 237_769,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardStart(global::Il2Cpp.Board board)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // One-slot argument array holding the board pointer, which is zero when board is null.
        nint* intPtr = stackalloc nint[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
        nint www = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                global::Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Unlike the overridden members, this call does not go through virtual method lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 237_883, RefRangeEnd = 237_884, XrefRangeStart = 237_769,
        XrefRangeEnd = 237_883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetBuffs(global::Il2Cpp.Board board)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = stackalloc nint[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
        // The resolved handle is invoked directly, so this class's own native method always runs,
        // even if the native object's class overrides it.
        nint www = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr_GetBuffs_Protected_Void_Board_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a new native object in two steps: il2cpp_object_new allocates it and hands the
    /// pointer to the pointer constructor, and then the body runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 197_741, RefRangeEnd = 197_742, XrefRangeStart = 197_741,
        XrefRangeEnd = 197_742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TreasureFateLevel() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<global::Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr))
    {
        nint num;
        nint* intPtr = null;
        // Invokes the native constructor with no arguments on the object just allocated; without
        // this step the native object would exist with no constructor run on it.
        nint www = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppGameLevel.TreasureFateLevel.NativeMethodInfoPtr__ctor_Public_Void_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor; the parameterless
    /// constructor above chains to it, and the object pool can use it to build wrappers for
    /// returned pointers.
    /// </summary>
    public TreasureFateLevel(nint pointer) : base(pointer)
    {
    }

    [ObfuscatedName("GameLevel.TreasureFateLevel+<>c__DisplayClass11_0")]
    public sealed partial class __c__DisplayClass11_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two native fields and two methods of the nested type; the static
        /// constructor below assigns all four.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_board;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0;

        /// <summary>
        /// The nested native type is found by name inside the outer class's native pointer, so the
        /// outer pointer must already be stored when this runs.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            Il2CppClassPointerStore<global::Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0>.NativeClassPtr =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<global::Il2CppGameLevel.TreasureFateLevel>.NativeClassPtr,
                    "<>c__DisplayClass11_0");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<global::Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0>
                    .NativeClassPtr);
            // The fields are resolved by name rather than by token; their offsets are read from
            // these handles on every property access.
            global::Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<global::Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0>
                        .NativeClassPtr, "<>4__this");
            global::Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0.NativeFieldInfoPtr_board =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<global::Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0>
                        .NativeClassPtr, "board");
            // Method handles for the nested type's constructor and its single instance method are
            // resolved by token, in the same way as the outer class's handles.
            global::Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<global::Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0>
                        .NativeClassPtr, 100679841);
            global::Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0
                    .NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<global::Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0>
                        .NativeClassPtr, 100679842);
        }

        /// <summary>
        /// Allocates the native object and then runs its native parameterless constructor, the same
        /// two-step pattern as the outer class.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0() : this(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<global::Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0>
                    .NativeClassPtr))
        {
            nint num;
            nint* intPtr = null;
            nint www = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the nested type's native instance method with no arguments and no virtual
        /// lookup, then raises any native exception it threw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237_721, XrefRangeEnd = 237_723,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnBoardStart_b__0()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            nint www = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0
                    .NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public __c__DisplayClass11_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native field that holds a level reference, reading and writing the raw
        /// pointer stored inside the native object.
        /// </summary>
        public unsafe global::Il2CppGameLevel.TreasureFateLevel __4__this
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field; the offset is asked for again on each read.
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               global::Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this);
                // Reads the stored reference, which is a native object pointer or zero.
                var intPtr = *(nint*)num;
                global::Il2CppGameLevel.TreasureFateLevel www;
                // Zero maps to null; any other value is wrapped through the object pool, so the
                // level is never reconstructed or copied here.
                if (intPtr == 0)
                {
                    www = null;
                }
                else
                {
                    www = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                        .Get<global::Il2CppGameLevel.TreasureFateLevel>(intPtr);
                }

                return www;
            }
            // Writes through the runtime's GC write barrier, not a plain memory store, so the
            // native garbage collector learns of the new reference it must track.
            set
            {
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The non-NotNull conversion of value lets a null level store a zero pointer into
                // the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr +
                    (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        global::Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this),
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as the level field, for the board reference.
        /// </summary>
        public unsafe global::Il2Cpp.Board board
        {
            get
            {
                // Base pointer plus the board field's reported offset gives the address of the
                // stored board pointer.
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               global::Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0.NativeFieldInfoPtr_board);
                var intPtr = *(nint*)num;
                global::Il2Cpp.Board www;
                if (intPtr == 0)
                {
                    www = null;
                }
                else
                {
                    // A non-zero pointer is wrapped through the object pool, so the result refers
                    // to the same native board object.
                    www = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Board>(intPtr);
                }

                return www;
            }
            // Uses the write barrier for the same reason as the level setter; assigning null
            // writes a zero pointer.
            set
            {
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr +
                    (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        global::Il2CppGameLevel.TreasureFateLevel.__c__DisplayClass11_0.NativeFieldInfoPtr_board),
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
