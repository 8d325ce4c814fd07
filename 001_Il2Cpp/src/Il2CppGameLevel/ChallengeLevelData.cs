/*
 * Wraps a native ChallengeLevelData object so managed code can read its level number, level type
 * and challenge level. The static constructor resolves the native class and its method handles
 * once. Each getter then asks the runtime for the override that matches the object's actual class,
 * invokes it, turns any native exception into a managed one and unboxes the value it returns. The
 * parameterless constructor allocates and constructs a new native object, while the pointer
 * constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

#nullable disable

namespace Il2CppGameLevel
{
    public partial class ChallengeLevelData : LevelData
    {
        /// <summary>
        /// Method handles are filled once by the static constructor and shared by every instance.
        /// Each getter hands its handle to the runtime's virtual lookup rather than invoking it
        /// directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_ChallengeLevel_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static ChallengeLevelData()
        {
            // Resolves the native class by assembly, namespace and class name and keeps it in the
            // per-type pointer store. The token lookups and the allocation below read that store,
            // so this has to be set first.
            Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "ChallengeLevelData");
            // Runs the native class's static initialisation before any of its methods are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr);
            
            // Each handle is found by metadata token inside the class resolved above, so it
            // depends on that pointer already being stored.
            NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr, 100679781);
            NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr, 100679782);
            NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr, 100679783);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr, 100679784);
        }
        
        public override unsafe int LevelNumber
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper holds a native object before any native call is made.
                // The returned pointer is discarded; the call is kept for its check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                // Dispatch is resolved against the object's runtime class, so a subclass object
                // reaches its own native override. The getter takes no arguments, so null is
                // passed for the argument array.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChallengeLevelData.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // Raised before the result is touched, so a native failure surfaces as a managed
                // exception instead of an unbox of a result that cannot be used.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The native int comes back boxed, so it is read from the unboxed storage.
                return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        
        public override unsafe Il2Cpp.LevelType LevelType
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChallengeLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The enum value comes back boxed like the int in LevelNumber and is read from the
                // unboxed storage in the same way.
                return *(Il2Cpp.LevelType*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        
        /// <summary>
        /// Virtual, so a subclass wrapper can override it. The native getter is still chosen by the
        /// object's runtime class.
        /// </summary>
        public virtual unsafe Il2Cpp.ChallengeLevel Level
        {
            [CallerCount(74)]
            [CachedScanResults(RefRangeStart = 18408, RefRangeEnd = 18482, XrefRangeStart = 18408, XrefRangeEnd = 18482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChallengeLevelData.NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(Il2Cpp.ChallengeLevel*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        
        /// <summary>
        /// Allocates a fresh native object and passes its pointer to the wrapping constructor, then
        /// runs the native parameterless constructor on it. Without the invoke, the object would be
        /// allocated but never constructed.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 235307, RefRangeEnd = 235333, XrefRangeStart = 235307, XrefRangeEnd = 235333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChallengeLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeLevelData>.NativeClassPtr))
        {
            IntPtr il2cppException;
            var __result = IL2CPP.il2cpp_runtime_invoke(ChallengeLevelData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The parameterless constructor above and subclass wrappers chain through it.
        /// </summary>
        public ChallengeLevelData(nint pointer) : base(pointer)
        {
        }
    }
}
