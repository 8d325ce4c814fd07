/*
 * Wraps the native IL2CPP class Bullet_superCherry so managed code can call its methods. The
 * static constructor first resolves the native class pointer and then one method handle per
 * member, so every call below needs it to have run. Each hit override looks up the virtual method
 * on the object's runtime class and calls it through il2cpp_runtime_invoke. Arguments go in as an
 * array of object pointers, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public partial class Bullet_superCherry : Bullet
    {
        /// <summary>
        /// Method handles filled once by the static constructor; the calls below pass them to the
        /// runtime and cannot work until they are set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 40675L, XrefRangeEnd = 40686L)]
        public override unsafe void HitZombie(Zombie zombie)
        {
            // Stops early if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array for the native call; it holds the zombie's object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // Resolving the virtual method against the actual object means a native override in a
            // subclass runs instead of this class's body; the returned pointer is unused because
            // the method returns void.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_superCherry.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 40686L, XrefRangeEnd = 40692L)]
        public override unsafe void HitLand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // HitLand takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_superCherry.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 40692L, XrefRangeEnd = 40701L)]
        public override unsafe void HitPlant(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same layout as HitZombie, with the plant's pointer in the single slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_superCherry.NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Bullet_superCherry()
        {
            // The lookup uses the assembly name, an empty namespace and the class name; the method
            // lookups below depend on this pointer, so it must come first.
            Il2CppClassPointerStore<Bullet_superCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_superCherry");
            // Runs the native class's static initialization before any method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_superCherry>.NativeClassPtr);
            Bullet_superCherry.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superCherry>.NativeClassPtr, 100665447);
            Bullet_superCherry.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superCherry>.NativeClassPtr, 100665448);
            Bullet_superCherry.NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superCherry>.NativeClassPtr, 100665449);
            Bullet_superCherry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superCherry>.NativeClassPtr, 100665450);
        }

        [CallerCount(44)]
        [CachedScanResults(RefRangeStart = 34532L, RefRangeEnd = 34576L, XrefRangeStart = 34532L, XrefRangeEnd = 34576L)]
        public unsafe Bullet_superCherry()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_superCherry>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The constructor handle is invoked directly, with no virtual lookup.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(Bullet_superCherry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Bullet_superCherry(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}
