#pragma warning disable CS1591, CS0114
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy over a native Il2CppSystem.Object subclass; it declares nothing beyond the
    /// pointer constructor, so any native fields or methods are not reachable through it here.
    /// </summary>
    public class UIExtend : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Binds the proxy to a native object that already exists; unlike UIMgr's parameterless
        /// constructor, nothing calls il2cpp_object_new here.
        /// </summary>
        public UIExtend(IntPtr pointer) : base(pointer) { }

    }

    public partial class UIMgr : MonoBehaviour
    {
        /// <summary>
        /// Method-info pointers, one per wrapped native method, each written once by the static
        /// constructor and read by its wrapper. The suffix records the parameter and return types
        /// so that overloads get distinct fields.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterGame_Public_Static_Void_LevelType_Int32_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_LevelType_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSceneType_Public_Static_SceneType_LevelType_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterIZGame_Public_Static_Void_Int32_String_SceneType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterMainMenu_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BackToMenu_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterChallengeMenu_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterClassicTravel_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterTravelAdv_Public_Static_Void_0;
        /// <summary>
        /// Points to a different native overload than the LevelType/Int32 EnterTravelGame field
        /// above; they come from different tokens, so swapping the two would invoke the other
        /// overload.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterTravelChallenge_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterTreasureMenu_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterTowerMenu_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterIZMenu_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterSurvivalEMenu_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MenuNormalSettings_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterPauseMenu_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EVEAuto_Public_Static_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BackToGame_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterLoseMenu_Public_Static_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterHelpMenu_Public_Static_Void_0;
        /// <summary>
        /// The only field whose suffix names a non-void return type; its wrapper has to convert the
        /// returned pointer back into a managed object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterOtherMenu_Public_Static_OtherMenu_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterOptionMenu_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterExploreMenu_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterAlmanac_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterGarden_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EnterZuma_Public_Static_Void_0;
        /// <summary>
        /// Resolved the same way as the static entries, but its wrapper invokes it with a real
        /// instance pointer instead of IntPtr.Zero.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of UIMgr. The order inside matters: the class pointer
        /// must be stored and the class initialised before any token is resolved against it.
        /// </summary>
        static UIMgr()
        {
            // Finds the class by assembly file name, empty namespace and type name. Storing it in
            // Il2CppClassPointerStore lets later code reuse it, such as the constructor's
            // il2cpp_object_new call.
            Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMgr");
            // Runs the native class's static initialisation so that native static state exists
            // before any wrapper invokes a method.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr);
            // Each token selects one method within the class just found. The numbers belong to the
            // exact Assembly-CSharp.dll being loaded and must stay paired with the fields they
            // fill.
            NativeMethodInfoPtr_EnterGame_Public_Static_Void_LevelType_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677973);
            NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677974);
            NativeMethodInfoPtr_GetSceneType_Public_Static_SceneType_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677975);
            NativeMethodInfoPtr_EnterIZGame_Public_Static_Void_Int32_String_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677976);
            NativeMethodInfoPtr_EnterMainMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677977);
            NativeMethodInfoPtr_BackToMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677978);
            NativeMethodInfoPtr_EnterChallengeMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677979);
            NativeMethodInfoPtr_EnterClassicTravel_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677980);
            NativeMethodInfoPtr_EnterTravelAdv_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677981);
            NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677982);
            NativeMethodInfoPtr_EnterTravelChallenge_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677983);
            NativeMethodInfoPtr_EnterTreasureMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677984);
            NativeMethodInfoPtr_EnterTowerMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677985);
            NativeMethodInfoPtr_EnterIZMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677986);
            NativeMethodInfoPtr_EnterSurvivalEMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677987);
            NativeMethodInfoPtr_MenuNormalSettings_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677988);
            NativeMethodInfoPtr_EnterPauseMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677989);
            NativeMethodInfoPtr_EVEAuto_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677990);
            NativeMethodInfoPtr_BackToGame_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677991);
            NativeMethodInfoPtr_EnterLoseMenu_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677992);
            NativeMethodInfoPtr_EnterHelpMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677993);
            NativeMethodInfoPtr_EnterOtherMenu_Public_Static_OtherMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677994);
            NativeMethodInfoPtr_EnterOptionMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677995);
            NativeMethodInfoPtr_EnterExploreMenu_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677996);
            NativeMethodInfoPtr_EnterAlmanac_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677997);
            NativeMethodInfoPtr_EnterGarden_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677998);
            NativeMethodInfoPtr_EnterZuma_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100677999);
            // The constructor's method info is resolved like the static ones; only the way it is
            // invoked differs.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr, 100678000);
        }

        /// <summary>
        /// CallerCount and CachedScanResults only carry precomputed metadata (caller count,
        /// reference ranges); attributes do not change what the method body executes.
        /// </summary>
        [CallerCount(9), CachedScanResults(RefRangeStart = 216739, RefRangeEnd = 216748, XrefRangeStart = 216711, XrefRangeEnd = 216739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void EnterMainMenu()
        {
            // Output slot for a native exception object; il2cpp_runtime_invoke writes it through
            // the ref only when the call throws.
            IntPtr ptr = default;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr** intPtr = null;
            // IntPtr.Zero is the instance because the target is static; for a void method the
            // returned pointer holds nothing to convert.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterMainMenu_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            // Must come right after the invoke. A non-zero exception pointer becomes a thrown
            // managed exception, and without this check native failures would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same no-argument static pattern as EnterMainMenu, aimed at the BackToMenu method info;
        /// only the field read differs.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 216807, RefRangeEnd = 216810, XrefRangeStart = 216748, XrefRangeEnd = 216807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void BackToMenu()
        {
            IntPtr ptr = default;
            IntPtr** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackToMenu_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Like every no-argument wrapper below, its behaviour depends entirely on which field it
        /// reads, so pairing the wrong field with a method name silently calls another native
        /// method.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 216821, RefRangeEnd = 216826, XrefRangeStart = 216810, XrefRangeEnd = 216821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void EnterChallengeMenu()
        {
            IntPtr ptr = default;
            IntPtr** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterChallengeMenu_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// CallerCount(1) records a single known caller; the count has no effect at run time.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 216837, RefRangeEnd = 216838, XrefRangeStart = 216826, XrefRangeEnd = 216837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void EnterClassicTravel()
        {
            IntPtr ptr = default;
            IntPtr** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterClassicTravel_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 216849, RefRangeEnd = 216851, XrefRangeStart = 216838, XrefRangeEnd = 216849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void EnterTravelAdv()
        {
            IntPtr ptr = default;
            IntPtr** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTravelAdv_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Parameterless overload: it reads the _Void_0 field, not the LevelType/Int32 one.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 216862, RefRangeEnd = 216863, XrefRangeStart = 216851, XrefRangeEnd = 216862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void EnterTravelGame()
        {
            IntPtr ptr = default;
            IntPtr** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTravelGame_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 216874, RefRangeEnd = 216875, XrefRangeStart = 216863, XrefRangeEnd = 216874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void EnterTravelChallenge()
        {
            IntPtr ptr = default;
            IntPtr** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTravelChallenge_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native EnterTreasureMenu with no instance and no arguments, then checks for
        /// a native exception.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 216886, RefRangeEnd = 216889, XrefRangeStart = 216875, XrefRangeEnd = 216886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void EnterTreasureMenu()
        {
            IntPtr ptr = default;
            IntPtr** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTreasureMenu_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 216900, RefRangeEnd = 216901, XrefRangeStart = 216889, XrefRangeEnd = 216900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void EnterTowerMenu()
        {
            IntPtr ptr = default;
            IntPtr** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTowerMenu_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 216912, RefRangeEnd = 216913, XrefRangeStart = 216901, XrefRangeEnd = 216912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void EnterIZMenu()
        {
            IntPtr ptr = default;
            IntPtr** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterIZMenu_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same invoke-then-check sequence; the exception slot is a fresh local for each call, so
        /// results never carry over between wrappers.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 216924, RefRangeEnd = 216925, XrefRangeStart = 216913, XrefRangeEnd = 216924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void EnterSurvivalEMenu()
        {
            IntPtr ptr = default;
            IntPtr** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterSurvivalEMenu_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Caller count 13, second only to EnterLoseMenu's 21 among the static wrappers.
        /// </summary>
        [CallerCount(13), CachedScanResults(RefRangeStart = 216942, RefRangeEnd = 216955, XrefRangeStart = 216925, XrefRangeEnd = 216942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void MenuNormalSettings()
        {
            IntPtr ptr = default;
            IntPtr** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MenuNormalSettings_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// No-argument static call; any state change it causes happens on the native side and is
        /// not reflected in managed fields here.
        /// </summary>
        [CallerCount(5), CachedScanResults(RefRangeStart = 216963, RefRangeEnd = 216968, XrefRangeStart = 216955, XrefRangeEnd = 216963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void EnterPauseMenu()
        {
            IntPtr ptr = default;
            IntPtr** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterPauseMenu_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Uses the same null-instance, null-argument invoke as the menu wrappers.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 217051, RefRangeEnd = 217052, XrefRangeStart = 217025, XrefRangeEnd = 217051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void BackToGame()
        {
            IntPtr ptr = default;
            IntPtr** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackToGame_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The one wrapper that passes an argument; reason defaults to an empty string when callers
        /// omit it.
        /// </summary>
        [CallerCount(21), CachedScanResults(RefRangeStart = 217088, RefRangeEnd = 217109, XrefRangeStart = 217052, XrefRangeEnd = 217088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void EnterLoseMenu(string reason = "")
        {
            IntPtr ptr = default;
            // One stack slot holds the single argument, because il2cpp_runtime_invoke reads
            // parameters as an array of pointers. The buffer lives only until this method returns,
            // which is long enough because the invoke finishes before returning.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(reason);
            // The argument array replaces the null used elsewhere; its first and only entry is the
            // native string converted from reason just above.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterLoseMenu_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            // The exception is checked after the native string has already been passed, so a throw
            // here does not undo the call's side effects.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Plain static invoke with no arguments and no return value.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 217129, RefRangeEnd = 217130, XrefRangeStart = 217109, XrefRangeEnd = 217129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void EnterHelpMenu()
        {
            IntPtr ptr = default;
            IntPtr** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterHelpMenu_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// CallerCount(0) and RefRange 0–0 record no known callers; the wrapper can still be called
        /// normally.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217130, XrefRangeEnd = 217137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static OtherMenu EnterOtherMenu()
        {
            IntPtr ptr = default;
            IntPtr** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterOtherMenu_Public_Static_OtherMenu_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            // The exception check runs before the result is converted, so a throwing call never
            // reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get yields a managed
            // OtherMenu for that native pointer. For example, ptr2 == IntPtr.Zero returns null
            // without consulting the pool.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<OtherMenu>(ptr2);
        }

        /// <summary>
        /// Static void wrapper with no parameters, invoked the same way as EnterMainMenu.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217137, XrefRangeEnd = 217142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void EnterOptionMenu()
        {
            IntPtr ptr = default;
            IntPtr** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterOptionMenu_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 217153, RefRangeEnd = 217154, XrefRangeStart = 217142, XrefRangeEnd = 217153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void EnterExploreMenu()
        {
            IntPtr ptr = default;
            IntPtr** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterExploreMenu_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native EnterAlmanac method statically and raises any exception it reports.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 217159, RefRangeEnd = 217160, XrefRangeStart = 217154, XrefRangeEnd = 217159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void EnterAlmanac()
        {
            IntPtr ptr = default;
            IntPtr** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterAlmanac_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same pattern; the three recorded callers do not change how it runs.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 217201, RefRangeEnd = 217204, XrefRangeStart = 217160, XrefRangeEnd = 217201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void EnterGarden()
        {
            IntPtr ptr = default;
            IntPtr** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterGarden_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Zero recorded callers, like EnterOtherMenu and EnterOptionMenu; the invoke still runs
        /// against the cached EnterZuma method info.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217204, XrefRangeEnd = 217226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void EnterZuma()
        {
            IntPtr ptr = default;
            IntPtr** intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterZuma_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The caller count of 115 and its range are much larger than any static wrapper's.
        /// </summary>
        [CallerCount(115), CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.UIMgr>.NativeClassPtr))
        {
            IntPtr ptr = default;
            IntPtr** intPtr = null;
            // Il2CppObjectBaseToPtrNotNull supplies this proxy's native pointer as the instance,
            // where the static wrappers pass IntPtr.Zero.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // A throwing native constructor surfaces here as a managed exception, after the native
            // object has already been allocated and bound.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds to an existing native UIMgr without allocating it or running its native
        /// constructor; the parameterless constructor chains through this one after allocating.
        /// </summary>
        public UIMgr(IntPtr pointer) : base(pointer) { }
    }
}
#pragma warning restore CS1591, CS0114
