/*
 * Lets managed code use a native DoomThreePeater object, which derives from ThreePeater. The
 * static constructor resolves the class and six method handles by metadata token. Shoot1 and
 * GetBulletType dispatch virtually on the native object, ExtraBullet invokes its handle directly,
 * and the constructors either allocate and build a new native object or wrap an existing one.
 * Every call checks the exception pointer that the runtime returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class DoomThreePeater : global::Il2Cpp.ThreePeater
    {
        /// <summary>
        /// Runs once before the first use of the type. Initialising the class in the runtime and
        /// resolving the handles here means no member has to look them up again.
        /// </summary>
        static DoomThreePeater()
        {
            Il2CppClassPointerStore<DoomThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomThreePeater");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomThreePeater>.NativeClassPtr);
            DoomThreePeater.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomThreePeater>.NativeClassPtr, 100670046);
            DoomThreePeater.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomThreePeater>.NativeClassPtr, 100670047);
            DoomThreePeater.NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomThreePeater>.NativeClassPtr, 100670048);
            DoomThreePeater.NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomThreePeater>.NativeClassPtr, 100670049);
            DoomThreePeater.NativeMethodInfoPtr_ExtraBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomThreePeater>.NativeClassPtr, 100670050);
            DoomThreePeater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomThreePeater>.NativeClassPtr, 100670051);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102487, XrefRangeEnd = 102509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Virtual dispatch lets a native subclass's override supply the bullet.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomThreePeater.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            Bullet result;
            // A zero pointer becomes null. Otherwise the object pool gives a managed Bullet for
            // that native object.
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
        public override unsafe BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // BulletType is a value type, so the runtime returns it boxed.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomThreePeater.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The enum is read straight from the box's data pointer, so its size must match the
            // native enum's underlying type.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102527, XrefRangeEnd = 102536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExtraBullet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // ExtraBullet is private in native code and not virtual, so its handle is invoked
            // directly with no arguments instead of going through a virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(DoomThreePeater.NativeMethodInfoPtr_ExtraBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The native object is allocated and wrapped first, and only then does the native
        /// parameterless constructor run on it.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoomThreePeater() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DoomThreePeater>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(DoomThreePeater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, for example a pointer returned from a native
        /// call, and runs no constructor code.
        /// </summary>
        public DoomThreePeater(IntPtr pointer) : base(pointer)
        {
        }

        public static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

        public static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

        public static readonly IntPtr NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0;

        public static readonly IntPtr NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0;

        public static readonly IntPtr NativeMethodInfoPtr_ExtraBullet_Private_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
