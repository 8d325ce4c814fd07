/*
 * Wraps a native IL2CPP object of class Bullet_superStar, a Bullet_star subtype in
 * Assembly-CSharp.dll, so managed code can drive its Update, TrackUpdate, HitZombie and HitLand
 * overrides and create new instances. The static constructor resolves the class pointer, runs the
 * class's static initialization and resolves one method handle per wrapped method, all of which
 * must be set before any member runs. Each instance method first checks that the wrapper holds a
 * native object, then resolves the override for the object's runtime class, invokes it, and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public partial class Bullet_superStar : Bullet_star
    {
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor; each virtual
        /// handle is resolved again against the object's class on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40760, XrefRangeEnd = 40772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            // Throws if the wrapper has no native object, before the virtual lookup below is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result;
            // The override for the object's actual runtime class is the one that runs, and the
            // null argument array matches the method's empty parameter list.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_superStar.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40772, XrefRangeEnd = 40777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void TrackUpdate()
        {
            // Same null check and dispatch as Update; the two differ only in which method handle
            // they resolve.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_superStar.NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40777, XrefRangeEnd = 40787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HitZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result;
            // One pointer slot carries the zombie argument; a null zombie becomes a zero pointer
            // and is left for the native method to handle.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_superStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            // Turns any exception reported by the native call into a managed exception, so
            // failures are not lost silently.
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40787, XrefRangeEnd = 40800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HitLand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result;
            // Dispatches through the runtime class's override, so a native subclass that overrides
            // HitLand gets its own version.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_superStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor; invoking the constructor without allocating first
        /// would leave no object to initialize.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 37871, RefRangeEnd = 37880, XrefRangeStart = 37871, XrefRangeEnd = 37880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Bullet_superStar()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_superStar>.NativeClassPtr))
        {
            nint result;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(Bullet_superStar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so its state is
        /// left as found.
        /// </summary>
        public Bullet_superStar(IntPtr pointer) : base(pointer)
        {
        }

        static Bullet_superStar()
        {
            // Stored first because the class initialization and all four method lookups below read
            // it.
            Il2CppClassPointerStore<Bullet_superStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_superStar");
            // Runs the class's static initialization once, before any of its methods can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_superStar>.NativeClassPtr);
            Bullet_superStar.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superStar>.NativeClassPtr, 100665454);
            Bullet_superStar.NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superStar>.NativeClassPtr, 100665455);
            Bullet_superStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superStar>.NativeClassPtr, 100665456);
            Bullet_superStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superStar>.NativeClassPtr, 100665457);
            Bullet_superStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superStar>.NativeClassPtr, 100665458);
        }
    }
}
