/*
 * Exposes a native IL2CPP game class to managed code as a proxy that keeps no state of its own
 * beyond the native object pointer. The static constructor finds the native class and looks up one
 * method handle per wrapped member by metadata token. Each instance method then forwards to native
 * code through il2cpp_runtime_invoke and turns any native exception into a managed one. Since the
 * runtime runs the static constructor before any member is used, the handles are always set before
 * a wrapper reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class PeaChomper : Chomper
    {
        /// <summary>
        /// Method handles, each assigned once in the static constructor and only read by the
        /// wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChompBack_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        public override unsafe void OnUpdate()
        {
            // The returned pointer is discarded, so this call serves only as a null check on the
            // underlying native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* intPtr = null;
            // The handle is resolved against the object's runtime class first, so an override in a
            // native subclass runs instead of PeaChomper's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc2);
            // A native exception comes back through exc2 and is rethrown here as a managed
            // exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75709, XrefRangeEnd = 75726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2Cpp.Bullet AnimShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr2;
            // A zero pointer becomes null. Any other pointer is handed to the object pool, which
            // returns a Bullet wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75726, XrefRangeEnd = 75727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75727, XrefRangeEnd = 75728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ChompBack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChompBack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        /// <summary>
        /// Allocates a new native object, then runs its native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 75585, RefRangeEnd = 75586, XrefRangeStart = 75585, XrefRangeEnd = 75586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PeaChomper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.PeaChomper>.NativeClassPtr))
        {
            // The constructor handle is invoked directly, without virtual lookup, on the object
            // that il2cpp_object_new just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running its constructor.
        /// </summary>
        public PeaChomper(IntPtr pointer)
            : base(pointer)
        {
        }
        static PeaChomper()
        {
            // The class is found by assembly, an empty namespace and class name. This must come
            // before the token lookups, which need the class pointer.
            Il2CppClassPointerStore<global::Il2Cpp.PeaChomper>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaChomper");
            // Runs native class initialisation so static state is ready before any method is
            // invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.PeaChomper>.NativeClassPtr);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PeaChomper>.NativeClassPtr, 100667428);
            NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PeaChomper>.NativeClassPtr, 100667429);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PeaChomper>.NativeClassPtr, 100667430);
            NativeMethodInfoPtr_ChompBack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PeaChomper>.NativeClassPtr, 100667431);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PeaChomper>.NativeClassPtr, 100667432);
        }
    }
}
