/*
 * Wraps a native Squash subclass so managed code can create one and trigger its AttackZombie
 * behaviour. The static constructor resolves the class and two methods by metadata token once.
 * AttackZombie then dispatches through the object's actual native class. The parameterless
 * constructor allocates a native object before running its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class PeaSquash : Il2Cpp.Squash
    {
        private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static PeaSquash()
        {
            Il2CppClassPointerStore<PeaSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaSquash");
            // Class initialisation runs before the method lookups, so native statics are ready
            // before any call is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaSquash>.NativeClassPtr);
            NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSquash>.NativeClassPtr, 100668575);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSquash>.NativeClassPtr, 100668576);
        }

        /// <summary>
        /// Resolves the override for the object's runtime class first, so a native subclass's
        /// AttackZombie runs when one exists. A native exception comes back through exc and is
        /// rethrown as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87006, XrefRangeEnd = 87020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void AttackZombie()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            var ___pDotNetException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke
                (IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PeaSquash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a freshly allocated native object to the pointer constructor, then invokes the
        /// native constructor on it and raises any exception it reports.
        /// </summary>
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PeaSquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaSquash>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            var ___pDotNetException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke
                (PeaSquash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object as it is, with no native constructor call.
        /// </summary>
        public PeaSquash(IntPtr pointer) : base(pointer) { }
    }
}
