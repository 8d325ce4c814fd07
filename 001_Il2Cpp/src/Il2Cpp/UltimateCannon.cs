/*
 * Wraps a native IL2CPP class as a managed type so that managed code can call its methods. A
 * static constructor resolves the native class pointer and one method handle per wrapped method.
 * Each instance method then turns this into its native object pointer and invokes the matching
 * handle through the runtime with no arguments, rethrowing any native exception as a managed one.
 * Virtual methods look up the override on the object's actual native class before invoking, while
 * SubShootUpdate and the constructor invoke their handle directly. The language guarantees the
 * static constructor runs before the type is first used, so the handles are ready before any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public partial class UltimateCannon : CobCannon
    {
        /// <summary>
        /// Method handles are set once by the static constructor and not changed afterwards; each
        /// wrapper method below reads exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FirstLoad_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubShootUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimSubShoot_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93455, XrefRangeEnd = 93461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void StartShoot()
        {
            // Called for its null check, so a missing native object fails here before anything is
            // invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Every wrapped method takes no parameters, so a null argument array is passed to the
            // invoke.
            IntPtr* ptr = default(IntPtr*);
            // Resolving through il2cpp_object_get_virtual_method dispatches to the override on the
            // object's runtime native class, so a native subclass's StartShoot runs instead of
            // this class's. The returned pointer is ignored because the method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            // A native exception comes back in ex and is rethrown here as a managed exception; a
            // zero ex means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93461, XrefRangeEnd = 93462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FirstLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = default(IntPtr*);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstLoad_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93462, XrefRangeEnd = 93476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AnimShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = default(IntPtr*);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93476, XrefRangeEnd = 93488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = default(IntPtr*);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93488, XrefRangeEnd = 93499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SubShootUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = default(IntPtr*);
            // The handle is passed straight to the invoke without a virtual lookup, so this
            // class's own method runs whatever the object's runtime class is.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubShootUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93499, XrefRangeEnd = 93514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void AnimSubShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = default(IntPtr*);
            // Uses the same virtual lookup as the overrides above, but this method is declared
            // virtual rather than override, so managed subclasses override it on its own.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSubShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and wraps it through
        /// the pointer constructor, then runs the native constructor on it; skipping that invoke
        /// would leave the object without its native initialization.
        /// </summary>
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UltimateCannon()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr))
        {
            IntPtr* ptr = default(IntPtr*);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the pointer is
        /// handed up to the base wrapper.
        /// </summary>
        public UltimateCannon(IntPtr pointer)
            : base(pointer)
        {
        }

        static UltimateCannon()
        {
            // Looks up the native class by assembly, an empty namespace and the class name; every
            // handle below is resolved against this pointer, so it must be set first.
            Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateCannon");
            // Runs the native class's static initialization so its static state is ready before
            // any wrapped method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr);
            // Each handle is found by metadata token within the class; the seven tokens are
            // consecutive and follow the order of the fields above.
            NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr, 100669201);
            NativeMethodInfoPtr_FirstLoad_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr, 100669202);
            NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr, 100669203);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr, 100669204);
            NativeMethodInfoPtr_SubShootUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr, 100669205);
            NativeMethodInfoPtr_AnimSubShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr, 100669206);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCannon>.NativeClassPtr, 100669207);
        }
    }
}
