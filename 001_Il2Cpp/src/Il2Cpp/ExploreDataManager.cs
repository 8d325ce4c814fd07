/*
 * A managed proxy for a native IL2CPP class named ExploreDataManager, which loads level data and
 * keeps a static dictionary of it keyed by PlantType. The static constructor resolves the native
 * class, runs its class initializer, and caches handles for one field and several methods. Every
 * call below passes through those cached handles: it marshals its arguments, runs the native
 * method with il2cpp_runtime_invoke, and turns any native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppGameLevel;

#nullable disable

namespace Il2Cpp
{
    public partial class ExploreDataManager : MonoBehaviour
    {
        /// <summary>
        /// Handle to the native static field that backs levelDataDic. It is set once in the static
        /// constructor and used by both property accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_levelDataDic;
        /// <summary>
        /// Method handles are found by metadata token against the class pointer, so each token must
        /// match the native method named in the field.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadData_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadFile_Private_Static_Void_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLevelData_Public_Static_LevelData_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExploreData_Public_Static_LevelData_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ExploreDataManager()
        {
            // The class pointer is stored first because every later field and method lookup reads
            // it.
            Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExploreDataManager");
            // The native class initializer runs here, so static state is set up before the field
            // is read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr);
            NativeFieldInfoPtr_levelDataDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr, "levelDataDic");
            NativeMethodInfoPtr_LoadData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr, 100674248);
            NativeMethodInfoPtr_LoadFile_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr, 100674249);
            NativeMethodInfoPtr_GetLevelData_Public_Static_LevelData_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr, 100674250);
            NativeMethodInfoPtr_GetExploreData_Public_Static_LevelData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr, 100674251);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr, 100674252);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 150441, RefRangeEnd = 150445, XrefRangeStart = 150407, XrefRangeEnd = 150441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void LoadData()
        {
            IntPtr il2cppException;
            // A static method takes IntPtr.Zero as its instance, and it passes a null argument
            // array because it has no parameters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Public_Static_Void_0, IntPtr.Zero, (void**)null, out il2cppException);
            // Does nothing when il2cppException is zero; otherwise it throws the native exception
            // as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 150489, RefRangeEnd = 150491, XrefRangeStart = 150445, XrefRangeEnd = 150489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void LoadFile(string fileName, string jsonData)
        {
            IntPtr il2cppException;
            // The two argument slots must be filled in the native parameter order, with fileName
            // in slot 0 and jsonData in slot 1.
            var intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(fileName);
            intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(jsonData);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFile_Private_Static_Void_String_String_0, IntPtr.Zero, (void**)intPtr2, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [CallerCount(115)]
        [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ExploreDataManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExploreDataManager>.NativeClassPtr))
        {
            IntPtr il2cppException;
            void** intPtr2 = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps an existing native object and does not run the native constructor.
        /// </summary>
        public ExploreDataManager(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, LevelData> levelDataDic
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_levelDataDic, &intPtr);
                // A zero pointer means the native field holds no dictionary, so null is returned;
                // otherwise the pointer is wrapped as a managed dictionary proxy.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, LevelData>>(intPtr);
            }
            // Stores the native pointer of the given wrapper directly into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_levelDataDic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
