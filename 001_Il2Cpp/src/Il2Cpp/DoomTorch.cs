/*
 * Wraps a native DoomTorch object so managed code can drive its Start, OnTriggerEnter2D and
 * AttributeEvent logic, which runs inside the IL2CPP runtime. The static constructor resolves the
 * native class and caches method handles by metadata token. The overrides share one pattern: they
 * check the wrapper, resolve the handle virtually on the native object, invoke it with an argument
 * array and rethrow any native exception. The parameterless constructor allocates and constructs a
 * new native object, while the pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public unsafe partial class DoomTorch : TorchWood
    {
        /// <summary>
        /// Cached native method handles, assigned only in the static constructor and reused for
        /// every instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Charge_Public_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DoomTorch()
        {
            Il2CppClassPointerStore<DoomTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomTorch");
            // Initialising the class runs its native static setup before any method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomTorch>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomTorch>.NativeClassPtr, 100667898);
            NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomTorch>.NativeClassPtr, 100667899);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomTorch>.NativeClassPtr, 100667900);
            NativeMethodInfoPtr_Charge_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomTorch>.NativeClassPtr, 100667901);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomTorch>.NativeClassPtr, 100667902);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79695, XrefRangeEnd = 79697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Start()
        {
            // Throws if the wrapper has no native object. The returned pointer is discarded, and
            // base.Pointer is read again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer,
                null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79697, XrefRangeEnd = 79702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnTriggerEnter2D(Collider2D collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. The one slot
            // holds the collider's native pointer, and the non-throwing conversion lets a null
            // collision through instead of rejecting it.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0),
                base.Pointer, (void**)intPtr, out exception);
            // A native exception comes back through the out parameter rather than unwinding into
            // managed code, so this check is what surfaces it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79702, XrefRangeEnd = 79707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), base.Pointer,
                null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public DoomTorch() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomTorch>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the object the base call just allocated. The
            // wrapper's pointer is already set, so the NotNull conversion succeeds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used when the native object already exists, such as one handed back by the runtime. No
        /// native constructor runs.
        /// </summary>
        public DoomTorch(IntPtr pointer) : base(pointer)
        {
            
        }
    }
}
