/*
 * Managed wrapper for the native SuperNutShooter class, a SuperSnowGatling subclass, forwarding a
 * damage-limit getter, a bullet-type query and two shooting methods to the IL2CPP runtime. The
 * static constructor resolves the native class and caches the method handles that every other
 * member uses. Each call dispatches virtually on the object's native type, rethrows native
 * exceptions as managed ones, and converts the result back. Value results are unboxed, and
 * returned objects are mapped to Bullet wrappers or to null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#pragma warning disable CS0626

namespace Il2Cpp
{
    public partial class SuperNutShooter : SuperSnowGatling
    {
        /// <summary>
        /// Method handles cached once per type by the static constructor; all members depend on
        /// them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SuperNutShooter()
        {
            // Looks up the class by assembly, empty namespace and name; the stored pointer is
            // needed by every lookup that follows.
            Il2CppClassPointerStore<SuperNutShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperNutShooter");
            // Ensures the native class is initialised before any method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperNutShooter>.NativeClassPtr);
            // Handles are resolved by metadata token within this class.
            NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperNutShooter>.NativeClassPtr, 100670754);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperNutShooter>.NativeClassPtr, 100670755);
            NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperNutShooter>.NativeClassPtr, 100670756);
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperNutShooter>.NativeClassPtr, 100670757);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperNutShooter>.NativeClassPtr, 100670758);
        }

        /// <summary>
        /// Read-only property that forwards to the native getter.
        /// </summary>
        public override unsafe int LimDamage
        {
            [CallerCount(0)]
            get
            {
                // Invoked first as a check on this wrapper's native object; the value it returns
                // is unused.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                var __params = (IntPtr*)null;
                // Invokes the getter through virtual dispatch, then unboxes the returned object
                // and reads it as a 32-bit integer.
                var __result = *(int*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception));
                // A native exception from the getter surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return __result;
            }
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __params = (IntPtr*)null;
            // Virtual lookup makes an override in a native subclass take effect; no argument block
            // is passed.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum arrives boxed, so it is unboxed and read as a BulletType.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108600, XrefRangeEnd = 108614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Bullet Shoot2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __params = (IntPtr*)null;
            // Returns a pointer to a native Bullet, or zero when the native method returns null.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer is turned into a managed Bullet
            // wrapper by the object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108614, XrefRangeEnd = 108629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __params = (IntPtr*)null;
            // Follows the same path as the second shooting method, but through its own handle.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result gives null instead of a wrapper around a zero pointer.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(__result);
        }

        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SuperNutShooter() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperNutShooter>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            var __params = (IntPtr*)null;
            // Runs the native parameterless constructor on the new object, calling the handle
            // directly without virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SuperNutShooter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
