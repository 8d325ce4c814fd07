/*
 * Wraps the native class Shooting_烈阳2, a BaseBuff<AdvBuff> subclass, giving managed access to its
 * buff type and description. The static constructor binds the class and its three method handles.
 * After that, the getters and the constructor call the native code through il2cpp_runtime_invoke
 * and rethrow any exception it reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppAdvBuffData {
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_烈阳2")]
    public partial class Shooting_烈阳2 : global::Il2Cpp.BaseBuff<global::Il2Cpp.AdvBuff> {
        /// <summary>
        /// Cached native method handles, filled in by the static constructor before any instance
        /// member can run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Shooting_烈阳2() {
            // Stores the class pointer where the allocation and the token lookups below expect to
            // find it.
            Il2CppClassPointerStore<Shooting_烈阳2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_烈阳2");
            // Forces native static initialization of the class ahead of the first method call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_烈阳2>.NativeClassPtr);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_烈阳2>.NativeClassPtr, 100679329);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_烈阳2>.NativeClassPtr, 100679330);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_烈阳2>.NativeClassPtr, 100679331);
        }

        public override unsafe global::Il2Cpp.AdvBuff BuffType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Looks up the override for the object's runtime class, then invokes it with no
                // arguments.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A native exception is rethrown here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and copies the AdvBuff value it holds.
                return  *(global::Il2Cpp.AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe string Description
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233683, XrefRangeEnd = 233685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Same virtual lookup as BuffType, but the result is a native string reference.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Marshals the native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233685, XrefRangeEnd = 233688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Shooting_烈阳2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_烈阳2>.NativeClassPtr)) {
            IntPtr exception;
            // Runs the native parameterless constructor on the new object.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and skips native construction.
        /// </summary>
        public Shooting_烈阳2(IntPtr pointer) : base(pointer) {
        }
    }
}
