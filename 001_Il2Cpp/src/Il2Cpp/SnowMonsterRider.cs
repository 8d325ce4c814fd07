/*
 * Wraps a native IL2CPP class so that managed code can create instances and call its native
 * methods as ordinary C# members. The static constructor resolves the class, runs its static
 * initialisation and looks up each method handle by metadata token before any member can be used.
 * Overridden methods resolve the handle against the object's actual native class first, while
 * non-virtual ones invoke their handle directly. Each call checks for a native exception and
 * rethrows it in managed code.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public partial class SnowMonsterRider : Zombie
    {
        /// <summary>
        /// Method handles shared by every instance, assigned once in the static constructor and
        /// passed to the runtime's invoke call by the wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CrashPlant_Private_Void_Plant_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CrashEntity_Protected_Virtual_Plant_Collider2D_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SnowMonsterRider()
        {
            // Stored before the lookups below, since each token lookup needs this class pointer.
            Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowMonsterRider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100672999);
            NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100673000);
            NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100673001);
            NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100673002);
            NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100673003);
            NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100673004);
            NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100673005);
            NativeMethodInfoPtr_CrashPlant_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100673006);
            NativeMethodInfoPtr_CrashEntity_Protected_Virtual_Plant_Collider2D_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100673007);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr, 100673008);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130791, XrefRangeEnd = 130792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Virtual lookup on the native object picks the most derived native override before
            // the call is made.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Invoked directly through its handle, without virtual lookup; a null collision is passed
        /// as a zero pointer in the single argument slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnTriggerStay2D(Collider2D collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        [CallerCount(179)]
        [CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool CanAttack(IDamageable target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool from the boxed native result; this is reached only when no native
            // exception was raised.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130827, XrefRangeEnd = 130837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CrashPlant(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
            // Direct, non-virtual invoke, with the plant's native pointer as the only argument.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrashPlant_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Creates the native object first and then runs its native parameterless constructor, so
        /// the wrapper never sees an object whose constructor has not run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130865, XrefRangeEnd = 130869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SnowMonsterRider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowMonsterRider>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Wraps a native object that already exists without running any constructor on it.
        /// </summary>
        public SnowMonsterRider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
