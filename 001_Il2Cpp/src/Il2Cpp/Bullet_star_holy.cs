/*
 * Proxies the native Bullet_star_holy class, a Bullet_star subtype, overriding initialisation,
 * per-update, tracking-update and both hit callbacks by forwarding each to native code. The static
 * constructor fetches the class pointer, initialises the native class, then resolves one method
 * handle per native method; these static handles are the only state the wrappers share. Every
 * wrapper follows the same steps: check that this wrapper is bound to a native object, find the
 * virtual implementation for the object's runtime class, invoke it, and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class Bullet_star_holy : Bullet_star
    {
        /// <summary>
        /// Filled once in the static constructor; a zero handle here would make every later invoke
        /// of that method fail.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetAirProjectile_Private_Boolean_byref_AirProjectile_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40339, XrefRangeEnd = 40348)]
        [CallerCount(0)]
        public override unsafe void InitData()
        {
            // Converting this with the NotNull variant makes an unbound wrapper throw before any
            // native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No argument block is passed because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_star_holy.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40348, XrefRangeEnd = 40354)]
        [CallerCount(0)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's runtime class each time, so a native
            // subclass's Update takes precedence over this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_star_holy.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40366, XrefRangeEnd = 40383)]
        [CallerCount(0)]
        public override unsafe void TrackUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same dispatch pattern as the other wrappers; exceptions from native tracking code
            // surface through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_star_holy.NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40383, XrefRangeEnd = 40394)]
        [CallerCount(0)]
        public override unsafe void HitZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument block is stack memory that only lives for this call, which is enough
            // because the native call finishes before the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // The zombie pointer is taken without a null check, so a null zombie reaches native
            // code as a null argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_star_holy.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40394, XrefRangeEnd = 40423)]
        [CallerCount(0)]
        public override unsafe void HitLand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any exception raised by the native landing logic is held in the out value until the
            // next line rethrows it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_star_holy.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 37871, RefRangeEnd = 37880, XrefRangeStart = 37871, XrefRangeEnd = 37880)]
        [CallerCount(9)]
        public unsafe Bullet_star_holy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_star_holy>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(Bullet_star_holy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used when a native object already exists; the wrapper binds to it without running any
        /// native constructor.
        /// </summary>
        public Bullet_star_holy(IntPtr pointer) : base(pointer)
        {
        }

        static Bullet_star_holy()
        {
            // Must come before initialisation and the lookups, all of which take this class
            // pointer.
            Il2CppClassPointerStore<Bullet_star_holy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_star_holy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_star_holy>.NativeClassPtr);
            // Each handle is resolved by its metadata token against this class, so it names this
            // class's own method rather than an inherited one.
            Bullet_star_holy.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_holy>.NativeClassPtr, 100665411);
            Bullet_star_holy.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_holy>.NativeClassPtr, 100665412);
            Bullet_star_holy.NativeMethodInfoPtr_TryGetAirProjectile_Private_Boolean_byref_AirProjectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_holy>.NativeClassPtr, 100665413);
            Bullet_star_holy.NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_holy>.NativeClassPtr, 100665414);
            Bullet_star_holy.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_holy>.NativeClassPtr, 100665415);
            Bullet_star_holy.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_holy>.NativeClassPtr, 100665416);
            Bullet_star_holy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_star_holy>.NativeClassPtr, 100665417);
        }
    }
}
