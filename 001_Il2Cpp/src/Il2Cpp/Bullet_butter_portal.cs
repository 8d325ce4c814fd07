/*
 * Bullet_butter_portal is a managed wrapper over a native bullet class derived from Bullet_butter,
 * exposing one object field, holePrefab, and the overrides CheckZombie, HitLand and HitZombie. The
 * static constructor resolves the native class, the field handle by name and the method handles by
 * metadata token; the property and every method read these handles, so it has to finish before any
 * member is used. Field access reads or writes raw memory at the field's offset inside the native
 * object, while method calls pass their arguments as a pointer array to il2cpp_runtime_invoke and
 * rethrow any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class Bullet_butter_portal : Bullet_butter
    {
        /// <summary>
        /// Handle for the native holePrefab field; its byte offset inside the object is asked for
        /// on each access, not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_holePrefab;
        private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe GameObject holePrefab
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for holePrefab.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_butter_portal.NativeFieldInfoPtr_holePrefab);
                IntPtr intPtr = *(IntPtr*)ptr;
                GameObject result;
                // A zero slot means the native field is null, so no wrapper is made.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool returns a managed GameObject wrapper for the native
                    // pointer, so the same native object can be reached through the wrapper.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write so
                // the collector sees the new reference. A null value writes a zero pointer,
                // because Il2CppObjectBaseToPtr maps null to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Bullet_butter_portal.NativeFieldInfoPtr_holePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34859, XrefRangeEnd = 34864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool CheckZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A single stack slot carries the zombie's native pointer; a null zombie is passed as
            // a null pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // The virtual lookup runs the override for the object's real native class. The bool
            // result comes back boxed in a native object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_butter_portal.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing gives a pointer to the raw bool inside the box, which is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34864, XrefRangeEnd = 34889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HitLand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_butter_portal.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34889, XrefRangeEnd = 34914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HitZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_butter_portal.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(44)]
        [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Bullet_butter_portal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_butter_portal>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(Bullet_butter_portal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object only; no native constructor is run.
        /// </summary>
        public Bullet_butter_portal(IntPtr pointer) : base(pointer)
        {
        }

        static Bullet_butter_portal()
        {
            Il2CppClassPointerStore<Bullet_butter_portal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butter_portal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_butter_portal>.NativeClassPtr);
            // The field is found by its name, while the methods below are found by metadata token.
            Bullet_butter_portal.NativeFieldInfoPtr_holePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_butter_portal>.NativeClassPtr, "holePrefab");
            Bullet_butter_portal.NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_portal>.NativeClassPtr, 100664827);
            Bullet_butter_portal.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_portal>.NativeClassPtr, 100664828);
            Bullet_butter_portal.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_portal>.NativeClassPtr, 100664829);
            Bullet_butter_portal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_portal>.NativeClassPtr, 100664830);
        }
    }
}
