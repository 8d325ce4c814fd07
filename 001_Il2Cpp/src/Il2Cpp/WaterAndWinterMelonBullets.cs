/*
 * Managed wrappers for two native bullet classes, Bullet_water_big and Bullet_winterMelon, that
 * forward every call into the IL2CPP runtime through Il2CppInterop. Each class's static
 * constructor first resolves the native class and its method handles and caches them in static
 * fields. The overrides and constructors then pass those handles to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Because the static constructor must finish before
 * any instance member runs, the handles are always set before a call uses them.
 */
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class Bullet_water_big : Bullet
    {
        /// <summary>
        /// Native method handles, filled once by the static constructor and shared by every
        /// instance; each call reads them.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41581, XrefRangeEnd = 41591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HitZombie(Zombie zombie)
        {
            // The converted pointer is discarded here; the call only checks that this wrapper is
            // bound to a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke reads arguments as an array of pointers, so a one-slot stack
            // buffer carries the single zombie pointer for the call.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IntPtr exception;
            // Resolving through il2cpp_object_get_virtual_method runs the override for this
            // object's actual native class, so a native subclass's HitZombie is used instead of
            // this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_water_big.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A native exception is not thrown across the boundary; it comes back in the out
            // parameter and is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41591, XrefRangeEnd = 41605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HitLand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // HitLand takes no parameters, so a null argument array is passed; dispatch is
            // virtual, as in HitZombie.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_water_big.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it directly, with
        /// no virtual lookup.
        /// </summary>
        [CallerCount(44)]
        [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Bullet_water_big() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_water_big>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Bullet_water_big.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, and does not run the native constructor
        /// again.
        /// </summary>
        public Bullet_water_big(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters: the class pointer must be found and the class initialized before its
        /// method handles can be looked up from it.
        /// </summary>
        static Bullet_water_big()
        {
            Il2CppClassPointerStore<Bullet_water_big>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_water_big");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_water_big>.NativeClassPtr);
            // Each handle is looked up by metadata token within this class; the three tokens
            // follow one another, one per wrapped member.
            Bullet_water_big.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_water_big>.NativeClassPtr, 100665543);
            Bullet_water_big.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_water_big>.NativeClassPtr, 100665544);
            Bullet_water_big.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_water_big>.NativeClassPtr, 100665545);
        }
    }

    public partial class Bullet_winterMelon : Bullet_melon
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Same forwarding pattern as Bullet_water_big, with this class's own handles; the base
        /// class here is Bullet_melon.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41605, XrefRangeEnd = 41619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HitLand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_winterMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41619, XrefRangeEnd = 41634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HitZombie(Zombie zombie)
        {
            // Only confirms that a native object is bound; the result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IntPtr exception;
            // Virtual dispatch picks the native override for the object's runtime class, with the
            // zombie pointer as the only argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_winterMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates and constructs a new native Bullet_winterMelon before this wrapper is returned,
        /// then rethrows any exception the native constructor raised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41634, XrefRangeEnd = 41638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Bullet_winterMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_winterMelon>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Bullet_winterMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without constructing it.
        /// </summary>
        public Bullet_winterMelon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves and initializes the native class first; the three handles are then read from
        /// it, and their order of assignment among themselves does not matter.
        /// </summary>
        static Bullet_winterMelon()
        {
            Il2CppClassPointerStore<Bullet_winterMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_winterMelon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_winterMelon>.NativeClassPtr);
            Bullet_winterMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_winterMelon>.NativeClassPtr, 100665546);
            Bullet_winterMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_winterMelon>.NativeClassPtr, 100665547);
            Bullet_winterMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_winterMelon>.NativeClassPtr, 100665548);
        }
    }
}
