/*
 * Wraps the native CherryThreePeater class, derived from ThreePeater, so managed code can query
 * its bullet type and create instances. The static constructor fills the class and method pointers
 * before any member runs. Calls go through il2cpp_runtime_invoke, and native exceptions are
 * rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class CherryThreePeater : ThreePeater
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public override unsafe BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved against the object's actual native class, so a further
            // override of GetBulletType would run in place of this class's body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryThreePeater.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // The result arrives as a boxed object; unboxing yields the address of the stored
            // BulletType, and the dereference copies the value out.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CherryThreePeater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr))
        {
            // Allocation already happened in the chained constructor through il2cpp_object_new, so
            // this step only runs native initialization on the new object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(CherryThreePeater.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)0, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Attaches the wrapper to a native object that already exists, without running its native
        /// constructor again.
        /// </summary>
        public CherryThreePeater(IntPtr pointer) : base(pointer)
        {
        }

        static CherryThreePeater()
        {
            Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryThreePeater");
            // Forces native static initialization of the class before any of its methods can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr);
            CherryThreePeater.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr, 100669961);
            CherryThreePeater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr, 100669962);
        }
    }
}
