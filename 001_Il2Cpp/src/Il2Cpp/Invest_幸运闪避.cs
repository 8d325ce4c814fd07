/*
 * Managed proxy for the native IL2CPP class Invest_幸运闪避 from Assembly-CSharp.dll, derived from
 * InvestBuffData. The static constructor resolves the native class, initializes it and stores
 * native method handles in static fields. Each member then forwards to the native runtime. It
 * turns the wrapper into a native pointer, packs the arguments, resolves the override for the
 * object's runtime class, invokes it, rethrows any native exception as a managed one and converts
 * the result back. The runtime runs the static constructor before first use, so every handle is
 * set before any member reads it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    [ObfuscatedName("Invest_幸运闪避")]
    public class Invest_幸运闪避 : Il2Cpp.InvestBuffData
    {
        /// <summary>
        /// Runs once, before any instance or static member is used. Until then, the handle fields
        /// stay zero. Each method is found by its metadata token inside the resolved class.
        /// </summary>
        static Invest_幸运闪避()
        {
            Il2CppClassPointerStore<Il2Cpp.Invest_幸运闪避>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll","","Invest_幸运闪避");
            // Runs the native class initializer, so native static state exists before any native
            // method below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.Invest_幸运闪避>.NativeClassPtr);
            NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Invest_幸运闪避>.NativeClassPtr, 100663866);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Invest_幸运闪避>.NativeClassPtr, 100663867);
            NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Invest_幸运闪避>.NativeClassPtr, 100663868);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Invest_幸运闪避>.NativeClassPtr, 100663869);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Invest_幸运闪避>.NativeClassPtr, 100663870);
        }

        [CallerCount(0)]
        public override unsafe Il2Cpp.InvestBuff GetBuffType()
            {
                // The call works as a null check: its result is discarded, and it throws if the
                // wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = null;
                // Resolves the method against the object's actual runtime class, so a native
                // subclass's override runs instead of this class's body. There are no arguments,
                // so a null argument array is passed.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result comes back boxed, so it is unboxed and the value is copied out
                // through a typed pointer.
                return *(Il2Cpp.InvestBuff*) IL2CPP.il2cpp_object_unbox(__retval);
            }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20227, XrefRangeEnd = 20229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string object is copied into a new managed string before returning.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20229, XrefRangeEnd = 20233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnBoardStart(Il2Cpp.Board board)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One stack slot holds the single argument. board goes through the non-throwing
                // conversion, so a null board is passed on as a zero pointer.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(board);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 18941, RefRangeEnd = 18959, XrefRangeStart = 18941, XrefRangeEnd = 18959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSelect(Il2Cpp.Board board)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(board);
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Invest_幸运闪避() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.Invest_幸运闪避>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is how a
        /// wrapper is made for objects returned from native code.
        /// </summary>
        public Invest_幸运闪避(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native method handles set by the static constructor and shared by all instances.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
        private static IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
        private static IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
