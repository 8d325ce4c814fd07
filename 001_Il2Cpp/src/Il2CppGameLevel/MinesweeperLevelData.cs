/*
 * Wraps a native MinesweeperLevelData object, which sits under the challenge level wrapper. It
 * exposes the object's overrides for challenge level, name, board hooks, card clicks, wave limit,
 * scene type and plant reinforcement. The static constructor resolves the native class and each
 * method handle once. Every member then checks that the wrapper holds a native object and packs
 * any single argument into a one-slot stack array. It lets the runtime pick the override for the
 * object's actual class, rethrows native failures as managed exceptions and converts the result
 * back to a managed value or string.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

#nullable disable

namespace Il2CppGameLevel
{
    public partial class MinesweeperLevelData : ChallengeLevelData
    {
        /// <summary>
        /// These handles are resolved once in the static constructor and shared by all instances. A
        /// property's getter and setter each get a separate handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MaxWave_Public_Virtual_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SceneType_Public_Virtual_set_Void_SceneType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MinesweeperLevelData()
        {
            // This class pointer is stored per wrapper type, apart from the ChallengeLevelData
            // one. It must be set before the token lookups below use it.
            Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "MinesweeperLevelData");
            // Native static initialisation runs before any of the handles below are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr);
            
            // These tokens are resolved against this class's pointer, not the base class's, so
            // each handle belongs to this class.
            NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679785);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679786);
            NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679787);
            NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679788);
            NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679789);
            NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679790);
            NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679791);
            NativeMethodInfoPtr_set_MaxWave_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679792);
            NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679793);
            NativeMethodInfoPtr_set_SceneType_Public_Virtual_set_Void_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679794);
            NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679795);
            // The constructor handle is looked up like the others and is used only by the
            // parameterless constructor at the end of the class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr, 100679796);
        }
        
        /// <summary>
        /// Overrides the base wrapper using this class's own handle. The target is still resolved
        /// for the object's runtime class, like every other member here.
        /// </summary>
        public override unsafe Il2Cpp.ChallengeLevel Level
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                // The getter takes no arguments, so null stands in for the argument array.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MinesweeperLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The value comes back boxed and is read from the unboxed storage, after the
                // exception check has passed.
                return *(Il2Cpp.ChallengeLevel*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237189, XrefRangeEnd = 237191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails on the managed side when the wrapper holds no native object, before any
                // argument or call is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MinesweeperLevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The result is a native string reference, not a boxed value, so it is converted
                // to a managed string instead of unboxed.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot because the setter takes one argument, holding the native copy of the
                // managed string. Stack memory lives until the method returns, which covers the
                // invoke.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr il2cppException;
                // The native setter returns nothing, so the result is ignored and only the
                // exception check matters.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MinesweeperLevelData.NativeMethodInfoPtr_set_Name_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
        }
        
        /// <summary>
        /// Forwards the board to the native awake hook with no value returned. Native failures
        /// surface as managed exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237191, XrefRangeEnd = 237196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBoardAwake(Il2Cpp.Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The board is passed by its native pointer through the unchecked conversion. Unlike
            // this, which is checked above, a null board is not rejected here and reaches the
            // native method.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr il2cppException;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MinesweeperLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Forwards exactly as OnBoardAwake does, with its own handle, so the two hooks differ only
        /// in which native method they reach.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237196, XrefRangeEnd = 237229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBoardStart(Il2Cpp.Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr il2cppException;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MinesweeperLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Passes the card's native pointer and returns the native bool. The bool comes back boxed
        /// and is unboxed only after the exception check, so no result is read on failure.
        /// </summary>
        [CallerCount(0)]
        public override unsafe bool ClickCard(Il2Cpp.CardUI card)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(card);
            IntPtr il2cppException;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MinesweeperLevelData.NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(__result));
        }
        
        /// <summary>
        /// Reads the native wave limit through the runtime-class dispatch and unboxes the int it
        /// returns.
        /// </summary>
        public override unsafe int MaxWave
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MinesweeperLevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        
        /// <summary>
        /// Returns the scene type enum, dispatched like the other members and unboxed from the
        /// boxed result.
        /// </summary>
        public override unsafe Il2Cpp.SceneType SceneType
        {
            [CallerCount(46)]
            [CachedScanResults(RefRangeStart = 18603, RefRangeEnd = 18649, XrefRangeStart = 18603, XrefRangeEnd = 18649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MinesweeperLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(Il2Cpp.SceneType*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        
        /// <summary>
        /// Forwards the plant's native pointer to the override. As with the board hooks, a null
        /// plant is not rejected on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237229, XrefRangeEnd = 237237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReinforcePlant(Il2Cpp.Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr il2cppException;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MinesweeperLevelData.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Allocates through this class's pointer, then wraps the object via the pointer
        /// constructor, which chains to the base wrappers without running their native
        /// constructors. The only native constructor invoked from here is this class's own, through
        /// its handle.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 235307, RefRangeEnd = 235333, XrefRangeStart = 235307, XrefRangeEnd = 235333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MinesweeperLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinesweeperLevelData>.NativeClassPtr))
        {
            IntPtr il2cppException;
            var __result = IL2CPP.il2cpp_runtime_invoke(MinesweeperLevelData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Passes the pointer up to the ChallengeLevelData wrapper constructor. No allocation or
        /// native constructor runs on this path.
        /// </summary>
        public MinesweeperLevelData(nint pointer) : base(pointer)
        {
        }
    }
}
