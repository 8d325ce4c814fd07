/*
 * Exposes the native GoldMagnet plant class from Assembly-CSharp.dll to managed code, with one int
 * field and a set of lifecycle and attraction methods. The static constructor resolves the class
 * and runs its initializer. It then caches a field-info pointer found by name and method-info
 * pointers found by metadata token. The virtual overrides dispatch through the object's runtime
 * class, while AttrackOver, AnimAttrack and Attrackable invoke their exact method info. Each call
 * rethrows a native exception in managed code, and attrackCount reads and writes the native
 * object's memory directly.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class GoldMagnet : Plant
    {
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor on it.
        /// </summary>
        public GoldMagnet(IntPtr pointer) : base(pointer)
        {
        }

        static GoldMagnet()
        {
            Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldMagnet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr);
            // Unlike the methods, which are found by metadata token, the field is found by its
            // name. The property reads its offset from this handle on every access.
            NativeFieldInfoPtr_attrackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, "attrackCount");
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100668022);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100668023);
            NativeMethodInfoPtr_AttrackOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100668024);
            NativeMethodInfoPtr_AnimAttrack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100668025);
            NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100668026);
            NativeMethodInfoPtr_Attrackable_Private_Boolean_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100668027);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr, 100668028);
        }

        private static IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81232, XrefRangeEnd = 81234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolves the override for this object's runtime class before invoking, so a native
            // subclass's Awake runs when one exists.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81234, XrefRangeEnd = 81240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same virtual dispatch as Awake; a native exception is returned through the out
            // parameter and then raised in managed code.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static IntPtr NativeMethodInfoPtr_AttrackOver_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81240, XrefRangeEnd = 81252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AttrackOver()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // There is no virtual lookup here: the cached method info is invoked exactly as
            // stored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttrackOver_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static IntPtr NativeMethodInfoPtr_AnimAttrack_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81252, XrefRangeEnd = 81256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimAttrack()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invoked directly like AttrackOver, with no arguments and no return value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimAttrack_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81256, XrefRangeEnd = 81268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FixedUpdate()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Dispatches through the runtime class like the other overrides, then rethrows any
            // native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static IntPtr NativeMethodInfoPtr_Attrackable_Private_Boolean_Bullet_0;

        [CallerCount(0)]
        public unsafe bool Attrackable(Bullet bullet)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
            // parameter the slot holds the object pointer itself, so one stack slot is enough for
            // the single Bullet argument.
            IntPtr* intPtrs = stackalloc IntPtr[1];
            *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attrackable_Private_Boolean_Bullet_0, self, (void**)intPtrs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool result arrives boxed; unboxing gives a pointer to its value, which
            // is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(144)]
        [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GoldMagnet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldMagnet>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe int attrackCount
        {
            get
            {
                // Adds the field's byte offset, queried from the runtime on each access, to the
                // object's base address and reads the int stored there.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrackCount));
            }

            // Writes straight into the native object's memory, so native code sees the new value
            // without any copy back.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrackCount)) = value;
            }
        }

        /// <summary>
        /// Set by the static constructor, which the language runs before any instance is created,
        /// so the accessors see a resolved handle.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_attrackCount;
    }
}
