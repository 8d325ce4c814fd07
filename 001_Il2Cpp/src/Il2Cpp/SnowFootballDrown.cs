/*
 * Wraps a SnowFootballDrown object that lives in the IL2CPP runtime as a managed FootballDrown
 * subclass. The static constructor finds the native class, initializes it, and caches a field
 * handle plus method handles resolved by metadata token. Every instance member depends on that
 * setup. The weaponPrefab property reads and writes the native field directly at its offset.
 * FirstArmorBroken, GetDrownWeapon and PlayEatSound2 each follow the same steps: check that a
 * native object exists, dispatch virtually to the native override, rethrow any native exception,
 * and wrap a returned object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp
{
    public class SnowFootballDrown : FootballDrown
    {
        public unsafe GameObject weaponPrefab
        {
            get
            {
                // Reads the reference stored at the field's runtime offset inside the native
                // object. Zero maps to null; otherwise the pool supplies a managed wrapper for
                // that pointer.
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SnowFootballDrown.NativeFieldInfoPtr_weaponPrefab));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector records
                // the new reference, instead of writing the pointer directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SnowFootballDrown.NativeFieldInfoPtr_weaponPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Only wraps a native object that already exists at the given address. Its native
        /// constructor is not run again.
        /// </summary>
        public SnowFootballDrown(IntPtr pointer) : base(pointer)
        {
        }

        static SnowFootballDrown()
        {
            // The namespace argument is empty. This pointer must be resolved and its class
            // initialized before the field and method lookups below, which all use it.
            Il2CppClassPointerStore<SnowFootballDrown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowFootballDrown");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowFootballDrown>.NativeClassPtr);
            SnowFootballDrown.NativeFieldInfoPtr_weaponPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowFootballDrown>.NativeClassPtr, "weaponPrefab");
            // Each method handle is fetched once by token and then shared by every instance of
            // this wrapper.
            SnowFootballDrown.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowFootballDrown>.NativeClassPtr, 100672983);
            SnowFootballDrown.NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowFootballDrown>.NativeClassPtr, 100672984);
            SnowFootballDrown.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowFootballDrown>.NativeClassPtr, 100672985);
            SnowFootballDrown.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowFootballDrown>.NativeClassPtr, 100672986);
            SnowFootballDrown.NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowFootballDrown>.NativeClassPtr, 100672987);
            SnowFootballDrown.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowFootballDrown>.NativeClassPtr, 100672988);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void FirstArmorBroken()
        {
            // Throws if this wrapper has no native object, so no native call is made on a missing
            // instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Virtual lookup on the object's real native class means a further override, if one
            // exists, is the one that runs. No arguments are passed, and a native exception is
            // reported through num.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnowFootballDrown.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130648, XrefRangeEnd = 130660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override DrownProjectile GetDrownWeapon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Same dispatch pattern as the other methods, but this one uses the returned pointer
            // as the result.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnowFootballDrown.NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero result becomes null rather than an empty wrapper; any other pointer is
            // wrapped by the object pool.
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DrownProjectile>(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130660, XrefRangeEnd = 130717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void PlayEatSound2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Takes no arguments. A native exception is reported through num and rethrown on the
            // next line, so it is never silently ignored.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnowFootballDrown.NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it, then invokes the native
        /// parameterless constructor on it. That constructor is called directly rather than through
        /// virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SnowFootballDrown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowFootballDrown>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(SnowFootballDrown.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Holds a field handle, not a value. The property turns it into a byte offset on each read
        /// or write.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_weaponPrefab;

        private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
