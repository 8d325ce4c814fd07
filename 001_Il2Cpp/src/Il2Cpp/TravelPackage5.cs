/*
 * Wraps a native IL2CPP object of class TravelPackage5 so managed code can read its route flag,
 * boss type, spawn table and debuff list. The static constructor resolves the native class,
 * initializes it, and caches field and method handles, and every member below relies on those
 * handles. Each overridden getter calls the native virtual getter through il2cpp_runtime_invoke,
 * rethrows any native exception, and then either unboxes a value result or wraps a reference
 * result through the object pool. The two backing-field properties skip method calls and read or
 * write the object's memory at the field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    public class TravelPackage5 : TravelPackage
    {
        public static unsafe readonly global::System.IntPtr NativeFieldInfoPtr__Spawns_k__BackingField;

        public static unsafe readonly global::System.IntPtr NativeFieldInfoPtr__Debuffs_k__BackingField;

        static TravelPackage5()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it.
            Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelPackage5");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr);
            // The names must match the native auto-property backing fields exactly, including the
            // angle brackets.
            NativeFieldInfoPtr__Spawns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr, "<Spawns>k__BackingField");
            NativeFieldInfoPtr__Debuffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr, "<Debuffs>k__BackingField");
            // These handles are looked up by metadata token, and they can only be assigned here
            // because they are static readonly.
            NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr, 100677883);
            NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr, 100677884);
            NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr, 100677885);
            NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr, 100677886);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr, 100677887);
        }

        public unsafe override bool LandRoute
        {
            [CachedScanResults(RefRangeStart = 18342, RefRangeEnd = 18355, XrefRangeStart = 18342, XrefRangeEnd = 18355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(13)]
            get
            {
                // Fails early when this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ___arg1ref = null;
                // The override is resolved on the runtime object, so a subclass's native getter
                // runs if it has one. The getter takes no arguments, so the argument pointer is
                // null, and any native exception comes back through intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1ref, out intPtr);
                // Throws before the result is unboxed, so a failed call never reaches the
                // dereference below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed bool, and unboxing yields a pointer to the raw
                // value that is then read.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe override ZombieType RouteBossType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ___arg1ref = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1ref, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same path as LandRoute, but the unboxed value is read as a ZombieType enum.
                return *(ZombieType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe override Dictionary<int, List<ZombieType>> Spawns
        {
            [CachedScanResults(RefRangeStart = 143675, RefRangeEnd = 143690, XrefRangeStart = 143675, XrefRangeEnd = 143690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ___arg1ref = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1ref, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero native reference becomes null; otherwise the pool supplies a managed
                // wrapper for that pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, List<ZombieType>>>(intPtr3);
            }
        }

        public unsafe override List<TravelDebuff> Debuffs
        {
            [CachedScanResults(RefRangeStart = 142485, RefRangeEnd = 142492, XrefRangeStart = 142485, XrefRangeEnd = 142492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(7)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ___arg1ref = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1ref, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Same null-to-null rule as Spawns, with the pointer wrapped as a List of
                // TravelDebuff.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<TravelDebuff>>(intPtr3);
            }
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
        /// the native parameterless constructor on it, because allocation alone does not run
        /// constructor code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215323, XrefRangeEnd = 215608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe TravelPackage5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelPackage5>.NativeClassPtr))
        {
            // A native constructor exception is raised here as a managed exception after the
            // object has already been allocated.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ___arg1ref = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1ref, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object; nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public TravelPackage5(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Dictionary<int, List<ZombieType>> _Spawns_k__BackingField
        {
            get
            {
                // The field's address is the object's base address plus the offset reported for
                // the cached field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage5.NativeFieldInfoPtr__Spawns_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer in the field reads as null; any other value is wrapped through
                // the object pool.
                return (*(IntPtr*)((void*)intPtr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, List<ZombieType>>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain memory write, so the
                // garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage5.NativeFieldInfoPtr__Spawns_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe List<TravelDebuff> _Debuffs_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the Spawns backing field, using the Debuffs field
                // handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage5.NativeFieldInfoPtr__Debuffs_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (*(IntPtr*)((void*)intPtr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<TravelDebuff>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier for the same reason as the Spawns setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravelPackage5.NativeFieldInfoPtr__Debuffs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Assigned in the static constructor and invoked virtually by the LandRoute getter.
        /// </summary>
        private static readonly unsafe IntPtr NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0;

        private static readonly unsafe IntPtr NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0;

        /// <summary>
        /// Used only by the parameterless constructor, to run native construction on a newly
        /// allocated object.
        /// </summary>
        private static readonly unsafe IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
