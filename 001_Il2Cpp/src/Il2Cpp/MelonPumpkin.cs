/*
 * Wraps the native MelonPumpkin class so managed code can create instances of it. The static
 * constructor resolves the native class and its constructor once. The parameterless constructor
 * then allocates a native object, wraps its pointer through the IntPtr constructor and runs the
 * native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class MelonPumpkin : global::Il2Cpp.Pumpkin
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static MelonPumpkin()
        {
            Il2CppClassPointerStore<global::Il2Cpp.MelonPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonPumpkin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.MelonPumpkin>.NativeClassPtr);
            MelonPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MelonPumpkin>.NativeClassPtr, 100668488U);
        }

        /// <summary>
        /// Any native exception comes back through the out pointer and is rethrown as a managed
        /// exception before this constructor returns.
        /// </summary>
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MelonPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.MelonPumpkin>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MelonPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor; the
        /// parameterless constructor uses it to attach the wrapper before initializing.
        /// </summary>
        public MelonPumpkin(IntPtr pointer) : base(pointer)
        {
        }
    }
}
