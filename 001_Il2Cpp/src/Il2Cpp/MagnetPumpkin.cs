/*
 * Exposes a native MagnetPumpkin object, a Pumpkin subclass, to managed code. The static
 * constructor resolves the class and caches three method handles by token. Start and
 * AttributeEvent are forwarded to whichever native override the object's runtime class supplies.
 * Native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
    public partial class MagnetPumpkin : Pumpkin
    {
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static MagnetPumpkin() {
            // The class pointer is stored per generic type, and the allocating constructor reads
            // it to create new native objects.
            Il2CppClassPointerStore<MagnetPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MagnetPumpkin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagnetPumpkin>.NativeClassPtr);
            // These tokens must match the loaded assembly's metadata, or the handles resolve to
            // the wrong methods.
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetPumpkin>.NativeClassPtr, 100668432);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetPumpkin>.NativeClassPtr, 100668433);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagnetPumpkin>.NativeClassPtr, 100668434);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85495, XrefRangeEnd = 85497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual lookup on the object's runtime class picks the most-derived native Start
            // before it is invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85497, XrefRangeEnd = 85540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // AttributeEvent is dispatched the same way, and any native exception surfaces on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A new native object is allocated and wrapped first, then the native constructor runs on
        /// it.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77246, XrefRangeEnd = 77250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MagnetPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnetPumpkin>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native pointer and runs no native constructor.
        /// </summary>
        public MagnetPumpkin(IntPtr pointer) : base(pointer)
        {
        }
    }
}
