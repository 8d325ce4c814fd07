/*
 * Wraps the native class Shooting_烈阳1, a BaseBuff<AdvBuff> subclass, and exposes its buff type,
 * its description and an OnSelect hook that takes a Board. The static constructor looks up the
 * handles for four native methods once. Each wrapper member calls through il2cpp_runtime_invoke
 * and then checks the exception slot, so a native failure surfaces as a managed exception. The
 * parameterless constructor allocates and constructs a new native object, and the pointer
 * constructor adopts an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppAdvBuffData {
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_烈阳1")]
    public partial class Shooting_烈阳1 : global::Il2Cpp.BaseBuff<global::Il2Cpp.AdvBuff> {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        /// <summary>
        /// Handle for the native OnSelect(Board) override, resolved in the static constructor like
        /// the others.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Shooting_烈阳1() {
            // The class is found by assembly, namespace and class name, and later lookups depend
            // on this pointer being set.
            Il2CppClassPointerStore<Shooting_烈阳1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_烈阳1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_烈阳1>.NativeClassPtr);
            // Each handle comes from the class pointer together with a metadata token; a handle
            // that fails to resolve would only show up when its member is called.
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_烈阳1>.NativeClassPtr, 100679325);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_烈阳1>.NativeClassPtr, 100679326);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_烈阳1>.NativeClassPtr, 100679327);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_烈阳1>.NativeClassPtr, 100679328);
        }

        public override unsafe global::Il2Cpp.AdvBuff BuffType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                // Fails early when this wrapper has no native object, before any method lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Rethrows a native exception as a managed one instead of reading a result that
                // was never produced.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The AdvBuff value comes back boxed and is copied out through the unboxed
                // pointer.
                return  *(global::Il2Cpp.AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe string Description
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233663, XrefRangeEnd = 233665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string handle into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233665, XrefRangeEnd = 233680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSelect(global::Il2Cpp.Board board) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_runtime_invoke takes arguments as an array of pointers; this call needs one
            // slot, for the board.
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            // Virtual lookup on the object picks the most derived native OnSelect for its actual
            // class.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // OnSelect returns nothing, so only the exception slot is checked.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233680, XrefRangeEnd = 233683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Shooting_烈阳1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_烈阳1>.NativeClassPtr)) {
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts a native object that already exists; its native constructor is not run again.
        /// </summary>
        public Shooting_烈阳1(IntPtr pointer) : base(pointer) {
        }
    }
}
