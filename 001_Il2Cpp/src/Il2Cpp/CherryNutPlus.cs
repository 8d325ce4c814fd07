/*
 * Managed proxy for native CherryNutPlus, a subclass of CherryNut, exposing only construction. Its
 * static constructor resolves the native class and the constructor handle. The parameterless
 * constructor allocates a CherryNutPlus object and hands the pointer up through CherryNut's
 * pointer constructor. It then calls the native constructor and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public partial class CherryNutPlus : global::Il2Cpp.CherryNut
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static CherryNutPlus()
        {
            Il2CppClassPointerStore<CherryNutPlus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryNutPlus");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryNutPlus>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryNutPlus>.NativeClassPtr, 100667422);
        }

        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CherryNutPlus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryNutPlus>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CherryNutPlus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public CherryNutPlus(IntPtr pointer) : base(pointer)
        {
        }
    }
}
