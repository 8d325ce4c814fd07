/*
 * Exposes a native IL2CPP game class to managed code, so managed callers can read its buff type
 * and description and run its selection logic on a board. The static constructor resolves the
 * native class and its method handles once. Each member then turns this wrapper into its native
 * pointer and looks up the matching virtual method at run time. It invokes that method through the
 * runtime, rethrows any native exception as a managed one, and converts the result back. An
 * instance either allocates a fresh native object and runs its native constructor, or wraps a
 * pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppAdvBuffData
{
    // AdvBuffData.Random_超多阳光
    [Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Random_超多阳光")]
    public partial class Random_超多阳光 : global::Il2Cpp.BaseBuff<global::Il2Cpp.AdvBuff>
    {
        /// <summary>
        /// Method handles are filled only by the static constructor, and every member below reads
        /// them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Random_超多阳光()
        {
            // The class pointer must be stored first, because each handle lookup below reads it
            // back from the store.
            Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_超多阳光>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_超多阳光");
            // Runs the native class initializer so its statics are ready before any wrapper member
            // calls into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_超多阳光>.NativeClassPtr);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_超多阳光>.NativeClassPtr, 100679148);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_超多阳光>.NativeClassPtr, 100679149);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_超多阳光>.NativeClassPtr, 100679150);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_超多阳光>.NativeClassPtr, 100679151);
        }

        public override unsafe global::Il2Cpp.AdvBuff BuffType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // This call is made only for its not-null check, so a wrapper without a native
                // object fails before any lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The handle is resolved against the object's actual native class, so a subclass
                // override runs rather than necessarily this class's own body.
                var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0);
                var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns value types boxed, so the enum value is read out through the
                // unboxed data pointer.
                return *(global::Il2Cpp.AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public override unsafe System.String Description
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232477, XrefRangeEnd = 232479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
                var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native string result is copied into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232479, XrefRangeEnd = 232481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSelect(global::Il2Cpp.Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot native argument array, matching the single board parameter, holds its
            // native pointer rather than a managed reference.
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(board);
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
            // Nothing is returned, so only the exception check remains after the call.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232481, XrefRangeEnd = 232484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Random_超多阳光() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Random_超多阳光>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. The native
            // constructor handle is then invoked directly, without a virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor on it.
        /// </summary>
        public Random_超多阳光(global::System.IntPtr pointer) : base(pointer) {}
        
    }
}
