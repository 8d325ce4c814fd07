/*
 * Gives managed code a proxy for the native Bullet_starFume class, a Bullet_pierce subtype, whose
 * methods hold no logic and forward each call to the native implementation. The static constructor
 * resolves the native class and its method handles once, and C# runs it before the type's first
 * use, so every wrapper can rely on them. Any native exception returns through an out pointer and
 * is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class Bullet_starFume : Bullet_pierce
    {
        /// <summary>
        /// Native method handles, each filled once by the static constructor and then only read by
        /// its matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_New_Void_Single_BulletMoveWay_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 35268, RefRangeEnd = 35269, XrefRangeStart = 35268, XrefRangeEnd = 35269)]
        [CallerCount(1)]
        public override unsafe void SetPenetrationTime()
        {
            // The NotNull conversion runs first so that a wrapper holding no native object fails
            // here rather than inside the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving the handle against the object's runtime class makes an override in a
            // native subclass run, as a C# virtual call would.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_starFume.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override unsafe void HitZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per native parameter; a null zombie is passed as a null pointer
            // rather than rejected here.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_starFume.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576)]
        [CallerCount(44)]
        public unsafe Bullet_starFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_starFume>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(Bullet_starFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, so no native constructor runs.
        /// </summary>
        public Bullet_starFume(IntPtr pointer) : base(pointer)
        {
        }

        static Bullet_starFume()
        {
            // The class pointer must be set first, because class initialisation and each method
            // lookup below take it as input.
            Il2CppClassPointerStore<Bullet_starFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_starFume");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_starFume>.NativeClassPtr);
            Bullet_starFume.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_starFume>.NativeClassPtr, 100665404);
            Bullet_starFume.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_starFume>.NativeClassPtr, 100665405);
            Bullet_starFume.NativeMethodInfoPtr_SetBullet_Protected_Virtual_New_Void_Single_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_starFume>.NativeClassPtr, 100665406);
            Bullet_starFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_starFume>.NativeClassPtr, 100665407);
        }
    }
}
