/*
 * Exposes the native ScriptableObject class
 * com.cyborgAssets.internalIBPExample.ExampleInspectorButtonScriptableObject to managed code
 * through Il2CppInterop. The static constructor resolves the native class and caches three method
 * handles, and the constructors are the only members that use any of them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
#pragma warning disable CS1591


namespace Il2Cppcom.cyborgAssets.internalIBPExample {
    public partial class ExampleInspectorButtonScriptableObject : ScriptableObject {
        private static readonly System.IntPtr NativeMethodInfoPtr_Add2Numbers_Private_Single_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadScene_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer has to be stored and initialized before the token lookups below,
        /// because each of them takes it as input.
        /// </summary>
        static ExampleInspectorButtonScriptableObject() {
            Il2CppClassPointerStore<ExampleInspectorButtonScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "com.cyborgAssets.internalIBPExample", "ExampleInspectorButtonScriptableObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExampleInspectorButtonScriptableObject>.NativeClassPtr);
            NativeMethodInfoPtr_Add2Numbers_Private_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExampleInspectorButtonScriptableObject>.NativeClassPtr, 100685288);
            NativeMethodInfoPtr_LoadScene_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExampleInspectorButtonScriptableObject>.NativeClassPtr, 100685289);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExampleInspectorButtonScriptableObject>.NativeClassPtr, 100685290);
        }

        [CallerCount(31), CachedScanResults(RefRangeStart = 299948, RefRangeEnd = 299979, XrefRangeStart = 299948, XrefRangeEnd = 299979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ExampleInspectorButtonScriptableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExampleInspectorButtonScriptableObject>.NativeClassPtr)) {
            var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor.
        /// </summary>
        public ExampleInspectorButtonScriptableObject(System.IntPtr pointer) : base(pointer) {
        }
    }
}
