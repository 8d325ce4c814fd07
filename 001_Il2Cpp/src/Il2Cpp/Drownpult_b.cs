/*
 * Binds a managed proxy to the native Drownpult_b class, another subclass of DrownCatapultZombie
 * and the base of Drownpult_c. The static constructor resolves the class pointer, initializes the
 * native class and stores handles for three virtual methods and the constructor. Each override
 * looks up the body for the object's runtime class, calls it with no arguments and surfaces native
 * errors as managed exceptions.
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
    public unsafe partial class Drownpult_b : DrownCatapultZombie
    {
        /// <summary>
        /// Handles are set once in the static constructor; the wrappers below only read them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CataUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Drownpult_b()
        {
            // Must come before the lookups below, which all query this class pointer.
            Il2CppClassPointerStore<Drownpult_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Drownpult_b");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Drownpult_b>.NativeClassPtr);
            // Handles come from metadata tokens on this class rather than from names.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drownpult_b>.NativeClassPtr, 100672062);
            NativeMethodInfoPtr_CataUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drownpult_b>.NativeClassPtr, 100672063);
            NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drownpult_b>.NativeClassPtr, 100672064);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drownpult_b>.NativeClassPtr, 100672065);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override void Awake()
        {
            // The returned pointer is unused; the call only rejects a wrapper with no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___errorMethod;
            // Resolving the method on the live object lets a Drownpult_c instance, or another
            // subclass, run its own override for this slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___errorMethod);
            // A native exception reported in the out pointer is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(___errorMethod);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122932, XrefRangeEnd = 122935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override void CataUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___errorMethod;
            // Same per-object virtual dispatch as Awake, with an empty argument list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CataUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___errorMethod);
            Il2CppException.RaiseExceptionIfNecessary(___errorMethod);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122935, XrefRangeEnd = 122944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override void AnimShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___errorMethod;
            // Forwards to the runtime class's body for this slot and rethrows any native error.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___errorMethod);
            Il2CppException.RaiseExceptionIfNecessary(___errorMethod);
        }

        /// <summary>
        /// Allocates the native object first, then runs the native constructor once the wrapper
        /// exists.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Drownpult_b()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Drownpult_b>.NativeClassPtr))
        {
            IntPtr ___errorMethod;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___errorMethod);
            Il2CppException.RaiseExceptionIfNecessary(___errorMethod);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor is run.
        /// </summary>
        public Drownpult_b(IntPtr pointer)
        : base(pointer)
        {
        }
    }
}
