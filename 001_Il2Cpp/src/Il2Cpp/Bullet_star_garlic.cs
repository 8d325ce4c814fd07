/*
 * Proxies the native Bullet_star_garlic class, a Bullet_star subtype, so that its zombie-hit and
 * land-hit overrides can be called from managed code. Each call passes the native object pointer
 * and the handle resolved in the static constructor to il2cpp_runtime_invoke, then rethrows any
 * native exception. The static constructor must finish before any wrapper runs, which C# ensures
 * on first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class Bullet_star_garlic : Bullet_star
    {
        /// <summary>
        /// Handles looked up once by token in the static constructor; the wrappers read them and
        /// never change them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40314, XrefRangeEnd = 40325)]
        [CallerCount(0)]
        public override unsafe void HitZombie(Zombie zombie)
        {
            // Fails early if this wrapper is not bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single-slot argument block holding the zombie's native pointer, which may be null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // The virtual lookup picks the implementation for the object's actual native class,
            // not necessarily this class's own.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_star_garlic.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40325, XrefRangeEnd = 40339)]
        [CallerCount(0)]
        public override unsafe void HitLand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_star_garlic.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 37871, RefRangeEnd = 37880, XrefRangeStart = 37871, XrefRangeEnd = 37880)]
        [CallerCount(9)]
        public unsafe Bullet_star_garlic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_star_garlic>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(Bullet_star_garlic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public Bullet_star_garlic(IntPtr pointer) : base(pointer)
        {
        }

        static Bullet_star_garlic()
        {
            Il2CppClassPointerStore<Bullet_star_garlic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_star_garlic");
            // Runs the native static initialiser before any method of the class is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_star_garlic>.NativeClassPtr);
            Bullet_star_garlic.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_garlic>.NativeClassPtr, 100665408);
            Bullet_star_garlic.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_garlic>.NativeClassPtr, 100665409);
            Bullet_star_garlic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_garlic>.NativeClassPtr, 100665410);
        }
    }
}
