/*
 * Exposes the native Jackbox_c, which extends Jackbox_b, with wrappers for Start and LoseHeadEvent
 * and its own constructors. Its static constructor resolves this class's method handles by token
 * before any call. Both methods go through a virtual lookup on the native object. The fields it
 * inherits are read through Jackbox_b's properties.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class Jackbox_c : Jackbox_b
    {
        /// <summary>
        /// Initialises the native class before resolving handles. Only method handles are looked
        /// up, since this class declares no field wrappers of its own.
        /// </summary>
        static Jackbox_c()
        {
            Il2CppClassPointerStore<Jackbox_c>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackbox_c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jackbox_c>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_c>.NativeClassPtr, 100672451);
            NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_c>.NativeClassPtr, 100672452);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_c>.NativeClassPtr, 100672453);
        }

        /// <summary>
        /// Passes Jackbox_c's Start handle to the virtual lookup; the runtime then picks the
        /// implementation for the object's actual class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126031, XrefRangeEnd = 126036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatched virtually like Start, with no arguments; a native exception is rethrown after
        /// the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126036, XrefRangeEnd = 126049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void LoseHeadEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a Jackbox_c rather than a Jackbox_b and runs Jackbox_c's native constructor.
        /// It chains to the IntPtr constructor, not to Jackbox_b's parameterless one, so only one
        /// native object is created.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Jackbox_c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jackbox_c>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public Jackbox_c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The new modifier hides Jackbox_b's field of the same name, so code in this class reaches
        /// Jackbox_c's handle while Jackbox_b's methods still read their own.
        /// </summary>
        public new static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;

        public new static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
