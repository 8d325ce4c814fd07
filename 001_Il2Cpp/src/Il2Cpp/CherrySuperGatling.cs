/*
 * Wraps the native CherrySuperGatling class, a SuperGatling subclass, exposing its overridden
 * GetBulletType and a constructor. The static constructor resolves the class and method pointers
 * that both members use. GetBulletType dispatches virtually through il2cpp_runtime_invoke and
 * reads the enum result out of the returned boxed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class CherrySuperGatling : SuperGatling
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public override unsafe BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A virtual lookup on the runtime class picks the most derived native override, and no
            // arguments are passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherrySuperGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the enum is read by
            // unboxing to a pointer at the payload and dereferencing it as BulletType.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CherrySuperGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and the native
            // constructor then runs on it directly through its method info.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(CherrySuperGatling.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)0, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        public CherrySuperGatling(IntPtr pointer) : base(pointer)
        {
        }

        static CherrySuperGatling()
        {
            // The class pointer must be set before the token lookups below, because they search
            // within that class.
            Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherrySuperGatling");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr);
            CherrySuperGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr, 100669959);
            CherrySuperGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr, 100669960);
        }
    }
}
