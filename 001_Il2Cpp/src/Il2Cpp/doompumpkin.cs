/*
 * Wraps a native Pumpkin subclass from the game assembly so managed code can call its Awake,
 * AttributeEvent and OnAfterInitText overrides, its constructor and a private helper that returns
 * a string. The static constructor looks up the method handles once against the class pointer it
 * stores, and every instance method reuses them. The three overrides go through a virtual lookup
 * on the object's runtime class, while the constructor and the helper invoke their cached handle
 * directly. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class DoomPumpkin : Pumpkin
    {
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0;
        /// <summary>
        /// Order matters: the class pointer is fetched and the native class initialized before the
        /// five token lookups read it.
        /// </summary>
        static DoomPumpkin()
        {
            Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomPumpkin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr);
            DoomPumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr, 100667881);
            DoomPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr, 100667882);
            DoomPumpkin.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr, 100667883);
            DoomPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr, 100667884);
            DoomPumpkin.NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr, 100667885);
        }
        /// <summary>
        /// Used when a native DoomPumpkin already exists; no native constructor runs.
        /// </summary>
        public DoomPumpkin(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79567, XrefRangeEnd = 79571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            // Fails early for a wrapper with no native object; the return value is not needed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Awake is dispatched virtually: the handle is mapped to the implementation for the
            // object's actual runtime class, then invoked with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomPumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79571, XrefRangeEnd = 79599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-null exception pointer from the invoke is rethrown here as a managed
            // Il2CppException; a zero pointer means the call completed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79599, XrefRangeEnd = 79606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAfterInitText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the same virtual dispatch as Awake, so a deeper native override of
            // OnAfterInitText is honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomPumpkin.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77246, XrefRangeEnd = 77250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoomPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomPumpkin>.NativeClassPtr))
        {
            // Allocation happens in the chained constructor; only after that does this invoke run
            // the native constructor on the new object.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DoomPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79606, XrefRangeEnd = 79612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _OnAfterInitText_b__2_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Called directly through the cached handle, not through a virtual lookup; the
            // returned pointer is a native string object.
            IntPtr functionPointer = IL2CPP.il2cpp_runtime_invoke(DoomPumpkin.NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the native string into a managed string after the exception check, so a
            // failed call never reaches this conversion.
            return IL2CPP.Il2CppStringToManaged(functionPointer);
        }
    }
}
