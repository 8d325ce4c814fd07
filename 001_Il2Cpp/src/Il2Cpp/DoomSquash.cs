/*
 * Wraps a native DoomSquash object in the IL2CPP runtime so managed code can read its Range and
 * call AttackZombie. The static constructor looks up the native class and caches method handles by
 * metadata token. Each member then checks that the wrapper has a native object, resolves its
 * handle against that object's class and invokes it. Any native exception is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public unsafe partial class DoomSquash : Squash
    {
        /// <summary>
        /// Method handles are filled once by the static constructor and shared by every instance's
        /// calls.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override Vector2 Range
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Resolving through il2cpp_object_get_virtual_method selects the override for the
                // native object's actual class instead of calling this handle directly.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0), base.Pointer,
                    null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the Vector2 boxed. Unboxing gives a pointer into the box,
                // and dereferencing it copies the value out.
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        static DoomSquash()
        {
            // The class pointer must be stored and the class initialised first, because each
            // method lookup below needs that pointer.
            Il2CppClassPointerStore<DoomSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomSquash");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomSquash>.NativeClassPtr);
            NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSquash>.NativeClassPtr, 100667895);
            NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSquash>.NativeClassPtr, 100667896);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSquash>.NativeClassPtr, 100667897);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79689, XrefRangeEnd = 79695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void AttackZombie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), base.Pointer,
                null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public DoomSquash() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomSquash>.NativeClassPtr))
        {
            // The base call has already allocated a new native object, and this runs the native
            // constructor on it.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public DoomSquash(IntPtr pointer) : base(pointer)
        {
            
        }
    }
}
