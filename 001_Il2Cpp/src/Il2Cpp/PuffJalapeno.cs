/*
 * Wraps a native IL2CPP plant class so managed code can trigger its explode animation, its crash
 * check and its fixed-step update, or create a new instance. The static constructor resolves the
 * native class, initializes it, and caches each method handle by token before any wrapper method
 * can run. Every wrapper converts this to the native pointer, invokes with no arguments, and
 * rethrows a native exception as Il2CppException. OnCrash and FixedUpdate resolve the most-derived
 * native override first, while AnimExplode calls its handle directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2Cpp
{
    public class PuffJalapeno : Plant
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AnimExplode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* _param1 = null;
            // Direct invoke with no virtual lookup, so only this class's native AnimExplode is
            // called.
            System.IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimExplode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _param1, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106277, XrefRangeEnd = 106278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool OnCrash()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* _param1 = null;
            // Resolves the override for the object's actual native class before invoking, so a
            // native subclass's OnCrash runs instead.
            System.IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _param1, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read
            // through the pointer that il2cpp_object_unbox returns.
            return *(bool*) IL2CPP.il2cpp_object_unbox(_returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106278, XrefRangeEnd = 106297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* _param1 = null;
            // Same virtual dispatch as OnCrash; the result is ignored because FixedUpdate returns
            // void.
            System.IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _param1, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(144)]
        [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PuffJalapeno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuffJalapeno>.NativeClassPtr))
        {
            System.IntPtr* _param1 = null;
            System.IntPtr _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _param1, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated or constructed.
        /// </summary>
        public PuffJalapeno(System.IntPtr pointer) : base(pointer)
        {
        }

        
        static PuffJalapeno()
        {
            Il2CppClassPointerStore<PuffJalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PuffJalapeno");
            // Native class initialization must finish before the token lookups below use the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuffJalapeno>.NativeClassPtr);
            NativeMethodInfoPtr_AnimExplode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffJalapeno>.NativeClassPtr, 100670508);
            NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffJalapeno>.NativeClassPtr, 100670509);
            NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffJalapeno>.NativeClassPtr, 100670510);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffJalapeno>.NativeClassPtr, 100670511);
        }
        
        public static IntPtr NativeMethodInfoPtr_AnimExplode_Public_Void_0;
        
        public static IntPtr NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;
        
        public static IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
        
        public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
