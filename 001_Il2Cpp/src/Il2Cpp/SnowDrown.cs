/*
 * Wraps a SnowDrown object that lives in the IL2CPP runtime as a managed DrownZombie subclass. The
 * static constructor finds the native class in Assembly-CSharp, runs its class initializer, and
 * caches handles for one field and several methods. Every other member depends on those handles,
 * so none of them works before that constructor has run. The weaponPrefab property reads and
 * writes the native field in place at its runtime offset. The methods forward each call into the
 * runtime through virtual dispatch and turn any native exception into a managed one.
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
    public class SnowDrown : DrownZombie
    {
        public unsafe GameObject weaponPrefab
        {
            get
            {
                // Adds the field's byte offset to the object's native address and reads the
                // reference stored there. A zero pointer becomes null; any other pointer is handed
                // to the object pool, which returns a managed wrapper for it.
                IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SnowDrown.NativeFieldInfoPtr_weaponPrefab));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier instead of a raw
                // pointer store, so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SnowDrown.NativeFieldInfoPtr_weaponPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; nothing is allocated or
        /// initialized on the native side.
        /// </summary>
        public SnowDrown(IntPtr pointer) : base(pointer)
        {
        }

        static SnowDrown()
        {
            // The class lookup must come first, because the field and method lookups below all
            // take this class pointer.
            Il2CppClassPointerStore<SnowDrown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowDrown");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr);
            SnowDrown.NativeFieldInfoPtr_weaponPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr, "weaponPrefab");
            // Methods are resolved by metadata token rather than by name. Each handle is stored
            // once here and shared by all instances.
            SnowDrown.NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr, 100672978);
            SnowDrown.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr, 100672979);
            SnowDrown.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr, 100672980);
            SnowDrown.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr, 100672981);
            SnowDrown.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr, 100672982);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130626, XrefRangeEnd = 130638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override DrownProjectile GetDrownWeapon()
        {
            // Called only for its check: it throws if this wrapper has no native object, before
            // any call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Looks up the override for the object's actual native class, so a deeper subclass's
            // version runs. No arguments are passed, and a native exception comes back through
            // num.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnowDrown.NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DrownProjectile>(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130638, XrefRangeEnd = 130647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ChangeArmSpirte(GameObject arm)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The single argument goes in a one-slot array of pointers on the stack, which is what
            // the runtime invoke expects.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SnowDrown.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it. Allocation and initialization are separate
        /// steps, so the native object already exists when its constructor runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130647, XrefRangeEnd = 130648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SnowDrown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowDrown>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(SnowDrown.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Holds a field handle, not the field's value. The property looks up the offset from this
        /// handle on every access.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_weaponPrefab;

        private static readonly IntPtr NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
