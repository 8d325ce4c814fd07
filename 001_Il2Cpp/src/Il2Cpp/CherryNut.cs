/*
 * Managed proxy for the native CherryNut class, which derives from WallNut. The static constructor
 * resolves and initializes the native class and caches two method handles by token. The
 * parameterless constructor allocates a native object, runs the native constructor through a
 * cached handle, and rethrows any native exception. The pointer constructor wraps an existing
 * object, and the allocating constructor also goes through it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public partial class CherryNut : global::Il2Cpp.WallNut
    {
        private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static CherryNut()
        {
            Il2CppClassPointerStore<CherryNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryNut");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryNut>.NativeClassPtr);
            NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryNut>.NativeClassPtr, 100667420);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryNut>.NativeClassPtr, 100667421);
        }

        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CherryNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryNut>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs after the base chain has wrapped the new pointer, so the native object exists
            // but is not yet constructed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CherryNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public CherryNut(IntPtr pointer) : base(pointer)
        {
        }
    }
}
