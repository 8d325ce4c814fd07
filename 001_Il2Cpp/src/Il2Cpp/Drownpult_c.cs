/*
 * Binds a managed proxy to the native Drownpult_c class, which derives from Drownpult_b. The
 * static constructor resolves the class pointer, initializes the native class and stores the
 * handles used here; the inherited Drownpult_b wrappers dispatch on the object's runtime class, so
 * Drownpult_c overrides run through them.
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
    public unsafe partial class Drownpult_c : Drownpult_b
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Drownpult_c()
        {
            // Stored first because both handle lookups below query it.
            Il2CppClassPointerStore<Drownpult_c>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Drownpult_c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Drownpult_c>.NativeClassPtr);
            NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drownpult_c>.NativeClassPtr, 100672066);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drownpult_c>.NativeClassPtr, 100672067);
        }

        /// <summary>
        /// Allocates a Drownpult_c native object and then runs its native constructor, which turns
        /// any native error into a managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe Drownpult_c()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Drownpult_c>.NativeClassPtr))
        {
            IntPtr ___errorMethod;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___errorMethod);
            Il2CppException.RaiseExceptionIfNecessary(___errorMethod);
        }

        /// <summary>
        /// Wraps an existing native object and passes the pointer up the chain without running a
        /// constructor.
        /// </summary>
        public Drownpult_c(IntPtr pointer)
        : base(pointer)
        {
        }
    }
}
