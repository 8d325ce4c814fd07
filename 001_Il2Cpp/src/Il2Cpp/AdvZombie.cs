/*
 * Wraps a native IL2CPP class that extends Zombie, so managed code can call into the game's
 * runtime. The static constructor finds the native class, initializes it, and caches two method
 * handles by metadata token. The two instance members below depend on those handles.
 * ChangeArmSpirte dispatches virtually on the native object. The parameterless constructor
 * allocates a native object and runs its native constructor. Both turn a non-zero native exception
 * pointer into a managed exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp
{
    public partial class AdvZombie : Zombie
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AdvZombie()
        {
            Il2CppClassPointerStore<AdvZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvZombie");
            // Runs the native class's static initialization before the method handles are looked
            // up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvZombie>.NativeClassPtr);
            NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvZombie>.NativeClassPtr, 100671729);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvZombie>.NativeClassPtr, 100671730);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119956, XrefRangeEnd = 119965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ChangeArmSpirte(GameObject arm)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array holding the native pointer for arm.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
            // Resolves the override for the object's actual native type, so a subclass
            // implementation runs instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr intPtr2);
            if (intPtr2 != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
            else
            {
                return;
            }
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119965, XrefRangeEnd = 119969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AdvZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvZombie>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so no argument array is passed.
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr intPtr2);
            if (intPtr2 != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
            else
            {
                return;
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public AdvZombie(IntPtr pointer) : base(pointer)
        {
        }
    }
}
