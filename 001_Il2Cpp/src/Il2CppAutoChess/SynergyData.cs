/*
 * Wraps a native IL2CPP SynergyData object from the AutoChess namespace of Assembly-CSharp. It
 * offers nothing beyond construction, and it resolves its class and constructor once in the static
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAutoChess
{
    public class SynergyData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static SynergyData()
        {
            Il2CppClassPointerStore<SynergyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "SynergyData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynergyData>.NativeClassPtr);
            // Only the native constructor handle is cached, since construction is all this wrapper
            // provides.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyData>.NativeClassPtr, 100678970);
        }

        /// <summary>
        /// Allocates the native object, then invokes its native constructor with no arguments and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(1888), CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SynergyData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynergyData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running a constructor.
        /// </summary>
        public SynergyData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
