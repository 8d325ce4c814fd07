/*
 * Wraps the native SkinLevelData class so managed code can read its level number, level type and
 * level value, and can create instances. The static constructor resolves the native class and its
 * method handles first. Each getter then resolves the virtual implementation on the actual native
 * object, invokes it with no arguments, rethrows any native exception and unboxes the value-type
 * result. Warning CS0626 is suppressed for the file.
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
    /// Derives from LevelData and overrides LevelNumber and LevelType. It also adds its own virtual
    /// Level typed as SkinLevel instead of overriding an inherited one.
    /// </summary>
    public class SkinLevelData : global::Il2CppGameLevel.LevelData
    {
        /// <summary>
        /// The static constructor fills these handles once, and every instance shares them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SkinLevel_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static SkinLevelData()
        {
            // Looks up the class by assembly, namespace and name, then initialises it before any
            // handle lookup.
            Il2CppClassPointerStore<global::Il2CppGameLevel.SkinLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "SkinLevelData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.SkinLevelData>.NativeClassPtr);
            NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.SkinLevelData>.NativeClassPtr, 100680044);
            NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.SkinLevelData>.NativeClassPtr, 100680045);
            // The handle name carries New, and the managed Level below is declared virtual rather
            // than override to match.
            NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SkinLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.SkinLevelData>.NativeClassPtr, 100680046);
            // The native constructor is protected, yet the managed wrapper below exposes it as a
            // public constructor.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.SkinLevelData>.NativeClassPtr, 100680047);
        }

        /// <summary>
        /// Resolves the override on the native object, invokes it, and reads the boxed 32-bit
        /// result.
        /// </summary>
        public override unsafe global::System.Int32 LevelNumber { [global::Il2CppInterop.Common.Attributes.CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* _ = null; var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(global::System.Int32*)IL2CPP.il2cpp_object_unbox(ret); } }
        public override unsafe global::Il2Cpp.LevelType LevelType { [global::Il2CppInterop.Common.Attributes.CallerCount(1)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18356, XrefRangeStart = 18355, XrefRangeEnd = 18356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* _ = null; var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(global::Il2Cpp.LevelType*)IL2CPP.il2cpp_object_unbox(ret); } }
        /// <summary>
        /// Dispatch is resolved on the native side, so a subclass's native override runs even when
        /// this managed property is the one called. The boxed SkinLevel is unboxed and returned by
        /// value.
        /// </summary>
        public virtual unsafe global::Il2Cpp.SkinLevel Level { [global::Il2CppInterop.Common.Attributes.CallerCount(74)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18408, RefRangeEnd = 18482, XrefRangeStart = 18408, XrefRangeEnd = 18482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* _ = null; var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SkinLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(global::Il2Cpp.SkinLevel*)IL2CPP.il2cpp_object_unbox(ret); } }

        [global::Il2CppInterop.Common.Attributes.CallerCount(26)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 235307, RefRangeEnd = 235333, XrefRangeStart = 235307, XrefRangeEnd = 235333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkinLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.SkinLevelData>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object with a null argument
            // array, and any native exception surfaces as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public SkinLevelData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
#pragma warning restore CS0626
