/*
 * Wraps the native class Shooting_烈阳3, a BaseBuff<AdvBuff> subclass, exposing its buff type and
 * description and letting managed code construct it. The static constructor resolves the class by
 * name and three methods by metadata token. The wrapper members hand every call to
 * il2cpp_runtime_invoke and convert a reported native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppAdvBuffData {
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_烈阳3")]
    public partial class Shooting_烈阳3 : global::Il2Cpp.BaseBuff<global::Il2Cpp.AdvBuff> {
        /// <summary>
        /// Native method handles written once by the static constructor and read by the members
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Shooting_烈阳3() {
            // Every later step reads this class pointer back, so it is assigned before anything
            // else.
            Il2CppClassPointerStore<Shooting_烈阳3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_烈阳3");
            // Ensures the native class is initialized before its methods are looked up and called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_烈阳3>.NativeClassPtr);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_烈阳3>.NativeClassPtr, 100679332);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_烈阳3>.NativeClassPtr, 100679333);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_烈阳3>.NativeClassPtr, 100679334);
        }

        public override unsafe global::Il2Cpp.AdvBuff BuffType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                // Checks that the wrapper still points at a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter is found through the object's runtime class, so a native override
                // takes precedence.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the AdvBuff out of the boxed object the native getter returns.
                return  *(global::Il2Cpp.AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe string Description
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233688, XrefRangeEnd = 233690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Invokes the native Description getter through virtual lookup with no arguments.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Turns the returned native string into a managed one.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233690, XrefRangeEnd = 233693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Shooting_烈阳3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_烈阳3>.NativeClassPtr)) {
            IntPtr exception;
            // Calls the native constructor handle directly on the fresh object.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object as is, without constructing it again.
        /// </summary>
        public Shooting_烈阳3(IntPtr pointer) : base(pointer) {
        }
    }
}
