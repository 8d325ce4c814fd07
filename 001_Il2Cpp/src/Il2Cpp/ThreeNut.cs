/*
 * Exposes the runtime class ThreeNut, a Shooter subclass, to managed code. The static constructor
 * resolves the class, the crack field and the method handles once. Shoot1 and ReplaceSprite then
 * run through virtual dispatch on the object's runtime class. The crack property reads and writes
 * its value directly at the field offset the runtime reports.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class ThreeNut : Shooter
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_crack;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ThreeNut()
        {
            Il2CppClassPointerStore<ThreeNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeNut");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr);
            // Looked up by name; the resulting handle supplies the offset that the crack property
            // uses on every access.
            ThreeNut.NativeFieldInfoPtr_crack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, "crack");
            ThreeNut.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, 100669112);
            ThreeNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, 100669113);
            ThreeNut.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, 100669114);
            ThreeNut.NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, 100669115);
            ThreeNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr, 100669116);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92595, XrefRangeEnd = 92612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual lookup comes first, so a subclass override of Shoot1 is what runs; the
            // returned Bullet arrives as a raw runtime pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeNut.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer, meaning no Bullet, is returned as null; any other pointer is turned
            // into a managed Bullet wrapper by the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92612, XrefRangeEnd = 92617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ReplaceSprite()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the same virtual dispatch as Shoot1, with no arguments and no result; a runtime
            // exception is reported through intPtr and rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeNut.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ThreeNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeNut>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the runtime constructor on the object the chained il2cpp_object_new call
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(ThreeNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing runtime object and runs no constructor.
        /// </summary>
        public ThreeNut(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe CrackStatus crack
        {
            get
            {
                // Reads the CrackStatus value in place at the object's address plus the field
                // offset; for example, offset 0x20 on an object at 0x2000 reads from 0x2020.
                // Nothing is boxed or wrapped.
                return *(CrackStatus*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ThreeNut.NativeFieldInfoPtr_crack)));
            }
            // The value is written straight into the object's memory at the same address. Unlike
            // the laserPrefab setter in ThreeGoldPlantern, there is no GC write barrier, because
            // the field is stored as a value and not as an object reference.
            set
            {
                *(CrackStatus*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ThreeNut.NativeFieldInfoPtr_crack))) = value;
            }
        }
    }
}
