/*
 * Wraps the native IL2CPP class Shooting_木桩Max, a BaseBuff<AdvBuff> subclass, so managed code can
 * read its buff type and description and can create instances. The static constructor resolves the
 * class and three method handles once. Each member then forwards to the native implementation
 * through il2cpp_runtime_invoke and turns a reported native exception into a managed one. An
 * instance either gets a freshly allocated native object or wraps one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppAdvBuffData {
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_木桩Max")]
    public partial class Shooting_木桩Max : global::Il2Cpp.BaseBuff<global::Il2Cpp.AdvBuff> {
        /// <summary>
        /// Method handles set once in the static constructor and shared by every instance of this
        /// wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Shooting_木桩Max() {
            // The class pointer has to be stored first, because the token lookups below and the
            // allocation in the parameterless constructor read it back from
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<Shooting_木桩Max>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_木桩Max");
            // Runs the native class initializer so its static state is ready before any of its
            // methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_木桩Max>.NativeClassPtr);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_木桩Max>.NativeClassPtr, 100679322);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_木桩Max>.NativeClassPtr, 100679323);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_木桩Max>.NativeClassPtr, 100679324);
        }

        public override unsafe global::Il2Cpp.AdvBuff BuffType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The call is dispatched through il2cpp_object_get_virtual_method on the object
                // itself, so an override in a native subclass is the one that runs.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed AdvBuff; unboxing gives a pointer to the value,
                // which is dereferenced to copy it out.
                return  *(global::Il2Cpp.AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe string Description
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233658, XrefRangeEnd = 233660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233660, XrefRangeEnd = 233663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Shooting_木桩Max() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_木桩Max>.NativeClassPtr)) {
            IntPtr exception;
            // The constructor handle is invoked directly, without virtual lookup, because
            // constructors are not virtual.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running its native constructor.
        /// </summary>
        public Shooting_木桩Max(IntPtr pointer) : base(pointer) {
        }
    }
}
