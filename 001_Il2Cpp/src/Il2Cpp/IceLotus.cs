/*
 * Wraps a native IL2CPP object of class IceLotus so managed code can call its methods through the
 * runtime. The static constructor finds the native class and caches one native method handle per
 * wrapped method. Each public method then calls into the runtime with that handle and this
 * object's native pointer, and turns any native exception into a managed one. Overridable methods
 * are looked up on the object's actual native class. The constructor and _OnAfterInitText_b__4_0
 * call their cached handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class IceLotus : Plant
    {
        /// <summary>
        /// Native method handles filled once by the static constructor and read by the matching
        /// wrapper methods; they are IntPtr.Zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Charge_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimRecover_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static IceLotus()
        {
            // The class pointer must be stored before any lookup below, because every
            // GetIl2CppMethodByToken call reads it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<Il2Cpp.IceLotus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceLotus");
            // Runs the native class initializer so the class is ready before its methods are
            // resolved or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.IceLotus>.NativeClassPtr);
            // Each metadata token selects one method of the native class; the handle is kept in
            // the field named for that method.
            IceLotus.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IceLotus>.NativeClassPtr, 100668166);
            IceLotus.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IceLotus>.NativeClassPtr, 100668167);
            IceLotus.NativeMethodInfoPtr_Charge_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IceLotus>.NativeClassPtr, 100668168);
            IceLotus.NativeMethodInfoPtr_AnimRecover_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IceLotus>.NativeClassPtr, 100668169);
            IceLotus.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IceLotus>.NativeClassPtr, 100668170);
            IceLotus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IceLotus>.NativeClassPtr, 100668171);
            IceLotus.NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IceLotus>.NativeClassPtr, 100668172);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82744, XrefRangeEnd = 82751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // Fails early if this wrapper has no native object, before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr tempObj0;
            // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
            // class, so a native subclass override runs instead of the IceLotus version; null
            // means no arguments are passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceLotus.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out tempObj0);
            // The runtime reports a thrown native exception through tempObj0 rather than by
            // unwinding; this line raises it as a managed exception when it is set.
            Il2CppException.RaiseExceptionIfNecessary(tempObj0);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82751, XrefRangeEnd = 82757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr tempObj0;
            // Same virtual dispatch as Awake; the returned pointer is not used because the method
            // returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceLotus.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out tempObj0);
            Il2CppException.RaiseExceptionIfNecessary(tempObj0);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82757, XrefRangeEnd = 82761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Charge()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr tempObj0;
            // Resolves Charge virtually on the native object, so the runtime class's own version
            // runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceLotus.NativeMethodInfoPtr_Charge_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out tempObj0);
            Il2CppException.RaiseExceptionIfNecessary(tempObj0);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82761, XrefRangeEnd = 82794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void AnimRecover()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr tempObj0;
            // Uses the handle stored from the field with New in its name; resolving it on the
            // object means a native override of this method would be the one invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceLotus.NativeMethodInfoPtr_AnimRecover_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out tempObj0);
            Il2CppException.RaiseExceptionIfNecessary(tempObj0);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82794, XrefRangeEnd = 82801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAfterInitText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr tempObj0;
            // Dispatched virtually like the other overrides, with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IceLotus.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out tempObj0);
            Il2CppException.RaiseExceptionIfNecessary(tempObj0);
        }
        
        [CallerCount(144)]
        [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IceLotus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.IceLotus>.NativeClassPtr))
        {
            IntPtr tempObj0;
            // The constructor handle is invoked directly without virtual lookup, because a
            // constructor belongs to exactly one class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IceLotus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out tempObj0);
            Il2CppException.RaiseExceptionIfNecessary(tempObj0);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82801, XrefRangeEnd = 82807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _OnAfterInitText_b__4_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr tempObj0;
            // Called directly on the cached handle rather than through virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IceLotus.NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out tempObj0);
            Il2CppException.RaiseExceptionIfNecessary(tempObj0);
            // The native string result is copied into a managed string before being returned.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        /// <summary>
        /// Binds a wrapper to a native object that already exists, without allocating a new one or
        /// running the native constructor.
        /// </summary>
        public IceLotus(IntPtr pointer) : base(pointer)
        {
        }
    }
}
