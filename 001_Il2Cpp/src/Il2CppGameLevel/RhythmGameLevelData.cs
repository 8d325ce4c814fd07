/*
 * Exposes a native IL2CPP game class to managed code, where each member forwards to the matching
 * method of the native object and holds no level data itself. The static constructor must run
 * first: it resolves the native class and one method handle per wrapped member. Each accessor and
 * method then checks the wrapper, looks up the virtual implementation for the actual native
 * object, invokes it through the runtime and rethrows any native exception as a managed one.
 * Value-type results are unboxed, strings are converted, and object results are either wrapped or
 * returned as null. A nested wrapper exposes a native helper object that holds a board reference.
 * Warning CS0626 is turned off for the file and restored at its end.
 */
#pragma warning disable CS0626
using global::System;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.Runtime.VersionSpecificBehaviours;
namespace Il2CppGameLevel
{
    /// <summary>
    /// Derives from ChallengeLevelData, and every member here overrides or adds a thin forwarder to
    /// the native implementation.
    /// </summary>
    public class RhythmGameLevelData : global::Il2CppGameLevel.ChallengeLevelData
    {
        /// <summary>
        /// The static constructor sets these handles once, and every instance shares them from then
        /// on.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RhythmGameLevelData()
        {
            // Looks up the class by assembly, namespace and name, and keeps the result in the
            // generic pointer store so that both constructors and the nested type can reach it.
            Il2CppClassPointerStore<global::Il2CppGameLevel.RhythmGameLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "RhythmGameLevelData");
            // Runs the native class's static initialisation before any method handle is fetched or
            // any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RhythmGameLevelData>.NativeClassPtr);
            // Each handle is resolved by its token against this class. The getters and board
            // methods pass these handles to il2cpp_object_get_virtual_method rather than invoking
            // them directly.
            NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RhythmGameLevelData>.NativeClassPtr, 100680034);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RhythmGameLevelData>.NativeClassPtr, 100680035);
            NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RhythmGameLevelData>.NativeClassPtr, 100680036);
            NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RhythmGameLevelData>.NativeClassPtr, 100680037);
            NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RhythmGameLevelData>.NativeClassPtr, 100680038);
            NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RhythmGameLevelData>.NativeClassPtr, 100680039);
            NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RhythmGameLevelData>.NativeClassPtr, 100680040);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RhythmGameLevelData>.NativeClassPtr, 100680041);
        }

        /// <summary>
        /// The getter takes no parameters, so it passes a null argument array. Because the lookup
        /// is virtual on the actual native object, a native subclass override runs. The runtime
        /// returns value-type results boxed, so the pointer is unboxed and the ChallengeLevel is
        /// read from it.
        /// </summary>
        public override unsafe global::Il2Cpp.ChallengeLevel Level { [global::Il2CppInterop.Common.Attributes.CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* _ = null; var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(global::Il2Cpp.ChallengeLevel*)IL2CPP.il2cpp_object_unbox(ret); } }
        /// <summary>
        /// Follows the same path as Level, except that the returned native string pointer is
        /// converted to a managed string instead of being unboxed.
        /// </summary>
        public override unsafe global::System.String Name { [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240251, XrefRangeEnd = 240253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* _ = null; var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.Il2CppStringToManaged(ret); } }
        public override unsafe global::Il2Cpp.SceneType SceneType { [global::Il2CppInterop.Common.Attributes.CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* _ = null; var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(global::Il2Cpp.SceneType*)IL2CPP.il2cpp_object_unbox(ret); } }
        /// <summary>
        /// Unboxes a 32-bit integer the same way, and the managed side adds no range check on the
        /// wave count.
        /// </summary>
        public override unsafe global::System.Int32 MaxWave { [global::Il2CppInterop.Common.Attributes.CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* _ = null; var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(ret); } }

        /// <summary>
        /// Takes one argument, so a one-slot stack array carries the board pointer to the runtime
        /// invoke.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240253, XrefRangeEnd = 240271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBoardAwake(global::Il2Cpp.Board board)
        {
            // Only this goes through the NotNull conversion. The board uses Il2CppObjectBaseToPtr,
            // so the board is not checked at this point.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* _ = stackalloc IntPtr[1]; *_ = IL2CPP.Il2CppObjectBaseToPtr(board); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshals its board exactly as OnBoardAwake does, and only the resolved handle differs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240271, XrefRangeEnd = 240308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBoardStart(global::Il2Cpp.Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* _ = stackalloc IntPtr[1]; *_ = IL2CPP.Il2CppObjectBaseToPtr(board); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Object results are not unboxed. A zero pointer becomes null, and any other pointer is
        /// passed to Il2CppObjectPool, which returns a managed wrapper for that native list.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType> SpawnZombies { [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240308, XrefRangeEnd = 240329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* _ = null; var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ZombieType>>(ret); } }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
        /// the native constructor on it. The allocation alone does not run that constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 197741, RefRangeEnd = 197742, XrefRangeStart = 197741, XrefRangeEnd = 197742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RhythmGameLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RhythmGameLevelData>.NativeClassPtr))
        {
            IntPtr* _ = null; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so it suits
        /// pointers that the runtime has already built.
        /// </summary>
        public RhythmGameLevelData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a nested native type found by name under the outer class. The type holds a board
        /// field and exposes one parameterless method whose name ties it to OnBoardStart.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.RhythmGameLevelData+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_board;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0;

            static __c__DisplayClass9_0()
            {
                // Resolved from the outer class pointer, so it depends on the outer static
                // constructor having set that pointer. The field is looked up by name and the
                // methods by token.
                Il2CppClassPointerStore<global::Il2CppGameLevel.RhythmGameLevelData.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppGameLevel.RhythmGameLevelData>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.RhythmGameLevelData.__c__DisplayClass9_0>.NativeClassPtr);
                // This is a field handle rather than a method handle, because board is read and
                // written directly at its offset inside the native object.
                NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.RhythmGameLevelData.__c__DisplayClass9_0>.NativeClassPtr, "board");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RhythmGameLevelData.__c__DisplayClass9_0>.NativeClassPtr, 100680042);
                NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.RhythmGameLevelData.__c__DisplayClass9_0>.NativeClassPtr, 100680043);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.RhythmGameLevelData.__c__DisplayClass9_0>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so null is passed for the argument
                // array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe global::Il2Cpp.Board board
            {
                get
                {
                    // Reads the raw reference stored at the field's offset from the object's base
                    // address, without calling into native code.
                    IntPtr objectPointer = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)));
                    // A zero reference maps to null, and any other reference gets its managed
                    // wrapper from the pool.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.Board>(objectPointer);
                }

                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the runtime's write barrier rather than with a
                    // plain memory write, so the garbage collector registers the new reference
                    // that this object holds.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(thisPtr) + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the handle directly with no virtual lookup and no arguments, then rethrows
            /// any native exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void _OnBoardStart_b__0() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
            /// <summary>
            /// Wraps an existing native instance without running its native constructor.
            /// </summary>
            public __c__DisplayClass9_0(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
#pragma warning restore CS0626
