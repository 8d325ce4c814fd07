/*
 * Exposes a native RandomZombie subclass to managed code. Its RandomEvent override and its
 * constructor pass through to the IL2CPP runtime, using method handles that the static constructor
 * resolves by metadata token. RandomEvent passes its single zombie argument through a one-slot
 * stack array.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp
{
    public partial class RandomPlusZombie : RandomZombie
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_RandomEvent_Protected_Virtual_Void_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(14040)]
        [CachedScanResults(RefRangeStart = 2258L, RefRangeEnd = 16298L, XrefRangeStart = 2258L, XrefRangeEnd = 16298L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void RandomEvent(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The zombie's native pointer fills the only slot. A null zombie becomes a zero
            // pointer and does not throw, while a null native this does throw.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // Virtual lookup means the most derived native override of RandomEvent runs for this
            // object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomPlusZombie.NativeMethodInfoPtr_RandomEvent_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native RandomPlusZombie, wraps it, then invokes the native constructor
        /// directly, without virtual lookup.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 128660L, RefRangeEnd = 128662L, XrefRangeStart = 128660L, XrefRangeEnd = 128662L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RandomPlusZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomPlusZombie>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(RandomPlusZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static RandomPlusZombie()
        {
            // The class pointer is stored first because the method lookups and il2cpp_object_new
            // read it.
            Il2CppClassPointerStore<RandomPlusZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomPlusZombie");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomPlusZombie>.NativeClassPtr);
            RandomPlusZombie.NativeMethodInfoPtr_RandomEvent_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomPlusZombie>.NativeClassPtr, 100672939);
            RandomPlusZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomPlusZombie>.NativeClassPtr, 100672940);
        }

        /// <summary>
        /// Wraps an existing native pointer with no allocation; the parameterless constructor
        /// chains through here.
        /// </summary>
        public RandomPlusZombie(IntPtr pointer) : base(pointer)
        {
        }
    }
}
