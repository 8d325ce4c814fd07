/*
 * Wraps the native StarFruit object, a Shooter subclass, and exposes three of its virtual methods
 * and its parameterless constructor to managed code. The static constructor binds the native class
 * and five method infos by metadata token. Every wrapper then passes the object's pointer to the
 * runtime, turns any native exception into a managed throw, and converts the returned pointer or
 * boxed value. The virtual calls are resolved on the object's actual native class, so the same
 * inherited wrappers serve StarFruitIron, StarfruitJackbox and StarfruitMagnet instances.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2Cpp
{
    public class StarFruit : global::Il2Cpp.Shooter
    {
        [CachedScanResults(RefRangeStart = 107803, RefRangeEnd = 107804, XrefRangeStart = 107778, XrefRangeEnd = 107803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public override unsafe global::Il2Cpp.Bullet Shoot1() {
            var __this = (StarFruit)(Shooter)this;
            var __method = NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, __method), __this.Pointer, (void**)null, out exc);
            // The exception check comes before ret is used, so a native failure throws before any
            // result is converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool, which
            // supplies the managed Bullet wrapper for it.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(ret);
        }

        [CallerCount(0)]
        public override unsafe global::Il2Cpp.BulletType GetBulletType() {
            var __this = (StarFruit)(Shooter)this;
            var __method = NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, __method), __this.Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::Il2Cpp.BulletType*)(IL2CPP.il2cpp_object_unbox(ret));
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107816, XrefRangeEnd = 107829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe UnityEngine.GameObject SearchZombie() {
            var __this = (StarFruit)(Shooter)this;
            var __method = NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
            nint exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, __method), __this.Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
        }

        [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe StarFruit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarFruit>.NativeClassPtr)) {
            var __method = NativeMethodInfoPtr__ctor_Public_Void_0;
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(__method, this.Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_New_Void_Transform_BulletMoveWay_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

        private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static StarFruit() {
            // The native class pointer must be stored first, because the class initialisation and
            // each token lookup below take it as input, and the default constructor allocates from
            // it.
            Il2CppClassPointerStore<StarFruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarFruit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarFruit>.NativeClassPtr);
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFruit>.NativeClassPtr, 100670661);
            NativeMethodInfoPtr_SetBullet_Protected_Virtual_New_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFruit>.NativeClassPtr, 100670662);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFruit>.NativeClassPtr, 100670663);
            NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFruit>.NativeClassPtr, 100670664);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarFruit>.NativeClassPtr, 100670665);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its native constructor;
        /// derived wrappers chain here with their own pointers.
        /// </summary>
        public StarFruit(IntPtr pointer) : base(pointer) {
        }
    }
}
