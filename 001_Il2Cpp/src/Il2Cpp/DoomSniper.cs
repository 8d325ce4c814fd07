/*
 * Lets managed code use a native DoomSniper object, which derives from Shooter, by forwarding each
 * member to the IL2CPP runtime. The static constructor looks up pointers to the native class,
 * fields and methods once. The two properties read and write raw memory at field offsets, and the
 * methods invoke native code and turn the pointers or boxed values it returns back into managed
 * values. After every call, a native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class DoomSniper : global::Il2Cpp.Shooter
    {
        /// <summary>
        /// Runs once before any static field is read, so every member below finds its pointer
        /// already set. The class pointer is resolved first from the assembly name, an empty
        /// namespace and the class name, because each field and method lookup that follows takes it
        /// as input.
        /// </summary>
        static DoomSniper()
        {
            Il2CppClassPointerStore<DoomSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomSniper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr);
            DoomSniper.NativeFieldInfoPtr_craze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr, "craze");
            DoomSniper.NativeFieldInfoPtr_crazeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr, "crazeTimer");
            DoomSniper.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr, 100670037);
            DoomSniper.NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr, 100670038);
            DoomSniper.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr, 100670039);
            DoomSniper.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr, 100670040);
            DoomSniper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSniper>.NativeClassPtr, 100670041);
        }

        /// <summary>
        /// Reads and writes a 32-bit int directly in native memory, at the object's address plus
        /// the offset that the runtime reports for this field; no conversion takes place.
        /// </summary>
        public unsafe int craze
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomSniper.NativeFieldInfoPtr_craze));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomSniper.NativeFieldInfoPtr_craze)) = value;
            }
        }

        /// <summary>
        /// Uses the same raw access as craze, but reads and writes a 32-bit float at crazeTimer's
        /// offset.
        /// </summary>
        public unsafe float crazeTimer
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomSniper.NativeFieldInfoPtr_crazeTimer));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomSniper.NativeFieldInfoPtr_crazeTimer)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102396, XrefRangeEnd = 102414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe GameObject SearchZombie()
        {
            // The result is thrown away; this call only checks that the wrapper has a non-null
            // native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Looks up the override for the object's actual native class, so a native subclass's
            // version runs instead of this class's own body. No arguments are passed, and any
            // native exception comes back through num.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomSniper.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            GameObject result;
            // A zero pointer means the native method returned null. Otherwise the object pool
            // supplies a managed GameObject for that pointer. Shoot1 below handles its Bullet
            // result the same way.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num3);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102414, XrefRangeEnd = 102417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UpdateAttackCountDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomSniper.NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102417, XrefRangeEnd = 102467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomSniper.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            Bullet result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(num3);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102467, XrefRangeEnd = 102475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // CheckZombie is not virtual, so its method info is invoked directly. Its one argument
            // goes in a one-slot stack array holding the zombie's native pointer, and a null
            // zombie becomes a zero pointer rather than an error.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            nint num2 = IL2CPP.il2cpp_runtime_invoke(DoomSniper.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns the bool as a boxed native object, so the value is read through
            // the unboxed data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
        }

        /// <summary>
        /// il2cpp_object_new allocates the native object and the pointer constructor wraps it
        /// first. This ordering gives this a native pointer before the native constructor runs on
        /// it.
        /// </summary>
        [CallerCount(111)]
        [CachedScanResults(RefRangeStart = 100698, RefRangeEnd = 100809, XrefRangeStart = 100698, XrefRangeEnd = 100809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoomSniper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DoomSniper>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(DoomSniper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor.
        /// </summary>
        public DoomSniper(IntPtr pointer) : base(pointer)
        {
        }

        public static readonly IntPtr NativeFieldInfoPtr_craze;

        public static readonly IntPtr NativeFieldInfoPtr_crazeTimer;

        public static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

        public static readonly IntPtr NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

        public static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;

        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
