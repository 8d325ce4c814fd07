/*
 * Lets managed code drive a native IL2CPP instance of the Unity component class
 * GardenTerrain.DualGridClickToggle through Il2CppInterop. The static constructor finds the native
 * class in Assembly-CSharp.dll, runs its class initializer, and caches field and method handles
 * that every later member relies on. Reset, Awake and Update each pass the instance pointer and an
 * empty argument list to il2cpp_runtime_invoke, then turn any native exception into a managed one.
 * The terrain and inputCamera properties read and write the native object's fields directly at the
 * offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
#pragma warning disable CS1591


namespace Il2CppGardenTerrain {
    public sealed partial class DualGridClickToggle : MonoBehaviour {
        /// <summary>
        /// Field handle only; the byte offset is asked of the runtime on every property access, not
        /// cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_terrain;
        private static readonly System.IntPtr NativeFieldInfoPtr_inputCamera;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryToggleAtScreenPosition_Public_Boolean_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored and initialized first, because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static DualGridClickToggle() {
            Il2CppClassPointerStore<DualGridClickToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GardenTerrain", "DualGridClickToggle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualGridClickToggle>.NativeClassPtr);
            NativeFieldInfoPtr_terrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridClickToggle>.NativeClassPtr, "terrain");
            NativeFieldInfoPtr_inputCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridClickToggle>.NativeClassPtr, "inputCamera");
            // Methods are resolved by metadata token rather than by name, so each handle is fixed
            // to one exact native method.
            NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridClickToggle>.NativeClassPtr, 100685291);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridClickToggle>.NativeClassPtr, 100685292);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridClickToggle>.NativeClassPtr, 100685293);
            NativeMethodInfoPtr_TryToggleAtScreenPosition_Public_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridClickToggle>.NativeClassPtr, 100685294);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridClickToggle>.NativeClassPtr, 100685295);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300037, XrefRangeEnd = 300043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reset() {
            // The result is discarded; the call serves only as a guard that a native object is
            // attached before anything is allocated or invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero-length array is enough because the native method takes no arguments; the
            // returned object pointer is ignored for void methods.
            IntPtr* param_ = stackalloc IntPtr[0];
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception, so native failures are not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300043, XrefRangeEnd = 300051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ = stackalloc IntPtr[0];
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern as Reset, with no arguments and the return value ignored.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300051, XrefRangeEnd = 300085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ = stackalloc IntPtr[0];
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(115), CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DualGridClickToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DualGridClickToggle>.NativeClassPtr)) {
            var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object as is; the native constructor is not run, so the object
        /// must already be initialized.
        /// </summary>
        public DualGridClickToggle(System.IntPtr pointer) : base(pointer) {
        }
        public unsafe DualGridTerrain terrain {
            get {
                IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The raw object pointer is read from the instance address plus the field offset,
                // e.g. instance 0x1000 with offset 0x18 reads from 0x1018.
                var gcHandlePtr = *(IntPtr*)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrain));
                // A zero pointer maps to null; otherwise the object pool returns a managed wrapper
                // for that native object.
                return gcHandlePtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<DualGridTerrain>(gcHandlePtr);
            }
            set {
                IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrain));
                // The store goes through the GC write barrier so the collector sees the new
                // reference; the non-checking conversion lets null be assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same layout and read and write rules as terrain, applied to the inputCamera field.
        /// </summary>
        public unsafe Camera inputCamera {
            get {
                IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var gcHandlePtr = *(IntPtr*)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputCamera));
                return gcHandlePtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Camera>(gcHandlePtr);
            }
            set {
                IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputCamera));
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
