/*
 * Exposes a native CactusUmbrella object, a kind of Umbrellaleaf, to managed code by forwarding
 * calls into the runtime. The static constructor resolves the class and three method handles once.
 * FixedUpdate then dispatches through the object's own class, while ConvertUpdate calls its handle
 * directly. The parameterless constructor allocates a fresh native object and runs its native
 * constructor. Each call rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class CactusUmbrella : Umbrellaleaf
    {
        /// <summary>
        /// Handles filled once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CactusUmbrella()
        {
            // The class pointer is stored before initialization and the lookups, because each of
            // them takes it as input.
            Il2CppClassPointerStore<CactusUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CactusUmbrella");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CactusUmbrella>.NativeClassPtr);
            NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusUmbrella>.NativeClassPtr, 100667662);
            NativeMethodInfoPtr_ConvertUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusUmbrella>.NativeClassPtr, 100667663);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusUmbrella>.NativeClassPtr, 100667664);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77818, XrefRangeEnd = 77821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FixedUpdate()
        {
            // Throws before invocation if the wrapper is not bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = default(IntPtr*);
            // Resolves the override for this object's runtime class, so a subclass's FixedUpdate
            // runs if one exists. The args pointer is null because the method takes no arguments.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnityEngine.Object) this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnityEngine.Object) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77873, RefRangeEnd = 77874, XrefRangeStart = 77821, XrefRangeEnd = 77873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ConvertUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = default(IntPtr*);
            // ConvertUpdate is private and non-virtual, so there is no override lookup and the
            // handle from the static constructor is called as is.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnityEngine.Object) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CactusUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CactusUmbrella>
            .NativeClassPtr))
        {
            IntPtr exception;
            var args = default(IntPtr*);
            // Runs after the pointer constructor has bound the wrapper to the newly allocated
            // native object, so the native constructor acts on that object.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnityEngine.Object) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Used for objects the runtime already created; no native constructor runs.
        /// </summary>
        public CactusUmbrella(IntPtr pointer) : base(pointer)
        {
        }
    }
};
