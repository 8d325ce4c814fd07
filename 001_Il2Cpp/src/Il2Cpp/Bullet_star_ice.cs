/*
 * Proxies the native Bullet_star_ice class, a Bullet_star subtype, so that its overrides for
 * hitting a zombie and hitting the ground can be called from managed code. The static constructor
 * resolves the class and three method handles once, before first use. Each wrapper passes the
 * native object pointer, and any arguments, to il2cpp_runtime_invoke and rethrows whatever native
 * exception comes back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class Bullet_star_ice : Bullet_star
    {
        /// <summary>
        /// Static handles shared by all instances, set once when the type is first used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40423, XrefRangeEnd = 40435)]
        [CallerCount(0)]
        public override unsafe void HitZombie(Zombie zombie)
        {
            // Throws before the native call if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the zombie's native pointer as the native method's single argument; null is
            // passed through unchanged.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // Dispatches to the implementation of the object's actual native class, matching C#
            // override behaviour.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_star_ice.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40435, XrefRangeEnd = 40449)]
        [CallerCount(0)]
        public override unsafe void HitLand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_star_ice.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 37871, RefRangeEnd = 37880, XrefRangeStart = 37871, XrefRangeEnd = 37880)]
        [CallerCount(9)]
        public unsafe Bullet_star_ice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_star_ice>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(Bullet_star_ice.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor is invoked.
        /// </summary>
        public Bullet_star_ice(IntPtr pointer) : base(pointer)
        {
        }

        static Bullet_star_ice()
        {
            Il2CppClassPointerStore<Bullet_star_ice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_star_ice");
            // Native class initialisation has to finish before the method handles below are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_star_ice>.NativeClassPtr);
            Bullet_star_ice.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_ice>.NativeClassPtr, 100665418);
            Bullet_star_ice.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_ice>.NativeClassPtr, 100665419);
            Bullet_star_ice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_ice>.NativeClassPtr, 100665420);
        }
    }
}
