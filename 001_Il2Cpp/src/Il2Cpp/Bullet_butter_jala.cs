/*
 * Bullet_butter_jala is a managed wrapper over a native IL2CPP class that derives from
 * Bullet_cabbage. The static constructor resolves the native class and the method handles for
 * HitLand, HitZombie and the constructor once, and every other member depends on it having run
 * first. Each call marshals its arguments into a pointer array, sends it through
 * il2cpp_runtime_invoke and then turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class Bullet_butter_jala : Bullet_cabbage
    {
        private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34795, XrefRangeEnd = 34827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HitLand()
        {
            // Fails early if this wrapper has no native object behind it; the returned pointer is
            // not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // il2cpp_object_get_virtual_method picks the override for the native object's actual
            // class, so a further-derived native override runs rather than this class's own body.
            // The argument array is null because HitLand takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_butter_jala.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // If the native call threw, num holds the exception object and it is raised here as a
            // managed exception; zero means success.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34827, XrefRangeEnd = 34859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HitZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A single stack slot holds the one argument; Il2CppObjectBaseToPtr turns a null
            // zombie into a null pointer instead of throwing.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_butter_jala.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(44)]
        [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Bullet_butter_jala() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_butter_jala>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(Bullet_butter_jala.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor; the pointer
        /// must refer to an instance of this class or a subclass.
        /// </summary>
        public Bullet_butter_jala(IntPtr pointer) : base(pointer)
        {
        }

        static Bullet_butter_jala()
        {
            // The class pointer must be stored first, because class_init and every method lookup
            // below read it.
            Il2CppClassPointerStore<Bullet_butter_jala>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butter_jala");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_butter_jala>.NativeClassPtr);
            Bullet_butter_jala.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_jala>.NativeClassPtr, 100664824);
            Bullet_butter_jala.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_jala>.NativeClassPtr, 100664825);
            Bullet_butter_jala.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_jala>.NativeClassPtr, 100664826);
        }
    }
}
