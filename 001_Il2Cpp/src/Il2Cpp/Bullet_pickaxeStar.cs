/*
 * Lets managed code call the native IL2CPP Bullet_pickaxeStar class. The static constructor finds
 * the native class and three method handles once, and each call below relies on them. HitZombie
 * and HitLand dispatch to the override in the object's real native class. The parameterless
 * constructor creates a native object, while the IntPtr one only wraps an existing object.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp
{
    public partial class Bullet_pickaxeStar : Bullet_star
    {
        /// <summary>
        /// Native method handles, assigned only by the static constructor and read by the calls
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38702, XrefRangeEnd = 38711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HitZombie(Zombie zombie)
        {
            // The returned pointer is discarded; the call only makes the method fail early when
            // the wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack, holding the native pointer of zombie as the
            // only parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // The lookup on the object's own pointer finds the override of its actual native
            // class, so a native subclass's HitZombie runs in its place.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_pickaxeStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), base.Pointer, (void**)ptr, out intPtr);
            // A native exception is reported through intPtr rather than thrown, and this turns it
            // into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38711, XrefRangeEnd = 38724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HitLand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // HitLand takes no parameters, so a null argument array is passed.
            IntPtr* ptr = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_pickaxeStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The this(...) chain allocates the native object first and hands it to the IntPtr
        /// constructor. The body then invokes the native constructor directly, with no virtual
        /// lookup.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 37871, RefRangeEnd = 37880, XrefRangeStart = 37871, XrefRangeEnd = 37880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Bullet_pickaxeStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(Bullet_pickaxeStar.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public Bullet_pickaxeStar(IntPtr pointer) : base(pointer)
        {
        }

        static Bullet_pickaxeStar()
        {
            // The class pointer must be found and the class initialised before the method handles
            // are looked up by token inside it.
            Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pickaxeStar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr);
            Bullet_pickaxeStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr, 100665214);
            Bullet_pickaxeStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr, 100665215);
            Bullet_pickaxeStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pickaxeStar>.NativeClassPtr, 100665216);
        }
    }
}
