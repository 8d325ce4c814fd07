/*
 * Binds a managed proxy to the native Drownpult_a class, a subclass of DrownCatapultZombie. The
 * static constructor resolves the class pointer, runs the native class initializer and stores
 * handles for three virtual methods and the constructor. Each override forwards to the native body
 * picked for the object's runtime class, passes no arguments and rethrows native failures as
 * managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

using Il2Cpp;
namespace Il2Cpp
{
    public unsafe partial class Drownpult_a : DrownCatapultZombie
    {
        /// <summary>
        /// Handles are filled once by the static constructor and keep their values for the life of
        /// the process.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CataUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Drownpult_a()
        {
            // Stored first because every handle lookup below is made against this class pointer.
            Il2CppClassPointerStore<Drownpult_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Drownpult_a");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Drownpult_a>.NativeClassPtr);
            // Each handle is resolved by metadata token on this class, not by method name.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drownpult_a>.NativeClassPtr, 100672058);
            NativeMethodInfoPtr_CataUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drownpult_a>.NativeClassPtr, 100672059);
            NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drownpult_a>.NativeClassPtr, 100672060);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drownpult_a>.NativeClassPtr, 100672061);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override void Awake()
        {
            // Result discarded; the call only fails fast when the wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___errorMethod;
            // The virtual lookup on the live object means a further native subclass's override
            // runs instead of this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___errorMethod);
            // Converts an error reported through the out pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(___errorMethod);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122919, XrefRangeEnd = 122922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override void CataUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___errorMethod;
            // Dispatched like Awake, on the object's runtime class, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CataUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___errorMethod);
            Il2CppException.RaiseExceptionIfNecessary(___errorMethod);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122922, XrefRangeEnd = 122931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override void AnimShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___errorMethod;
            // Same virtual dispatch and error handling as the other overrides.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___errorMethod);
            Il2CppException.RaiseExceptionIfNecessary(___errorMethod);
        }

        /// <summary>
        /// Allocates a new native object, wraps it, then runs the native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122931, XrefRangeEnd = 122932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Drownpult_a()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Drownpult_a>.NativeClassPtr))
        {
            IntPtr ___errorMethod;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___errorMethod);
            Il2CppException.RaiseExceptionIfNecessary(___errorMethod);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public Drownpult_a(IntPtr pointer)
        : base(pointer)
        {
        }
    }
}
