/*
 * Exposes the native GoldIceShroom class from Assembly-CSharp.dll, a subclass of IceShroom, to
 * managed code through Il2CppInterop. The static constructor looks up the native class once, runs
 * its class initializer and resolves one method-info pointer per wrapped method by metadata token.
 * Each wrapper then passes the object's native pointer and the cached method info to
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The wrapper keeps no
 * data of its own: all state lives in the native object.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class GoldIceShroom : IceShroom
    {
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here, so the
        /// object behind the pointer is used as it is.
        /// </summary>
        public GoldIceShroom(IntPtr pointer) : base(pointer)
        {
        }

        static GoldIceShroom()
        {
            // The class is looked up and initialized before the methods, because each
            // GetIl2CppMethodByToken call needs the resolved class pointer.
            Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldIceShroom");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr);
            NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr, 100668018);
            NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr, 100668019);
            NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr, 100668020);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr, 100668021);
        }

        private static IntPtr NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81187, XrefRangeEnd = 81189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Explode()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The cached method info names the declared slot; il2cpp_object_get_virtual_method
            // resolves it against this object's runtime class, so an override in a native subclass
            // runs instead. A native exception comes back through the out parameter rather than
            // being thrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Explode_Protected_Virtual_Void_0), self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81189, XrefRangeEnd = 81201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool SuperSkill()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns the bool boxed as a native object; unboxing yields a
            // pointer to the value inside, which is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        private static IntPtr NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81201, XrefRangeEnd = 81232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AnimSuperShoot()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0), self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GoldIceShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldIceShroom>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
