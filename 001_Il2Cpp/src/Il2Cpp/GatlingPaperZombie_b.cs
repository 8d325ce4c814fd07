/*
 * Wraps the native GatlingPaperZombie_b class, which derives from GatlingPaperZombie_a and
 * overrides Awake, AttributeEvent and AnimShoot. The static constructor resolves four method
 * handles from the native class. Each override invokes its handle after a virtual lookup on the
 * object's runtime class and rethrows native exceptions as managed ones. The head fields and the
 * remaining methods come from the base wrapper.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2Cpp
{
    public unsafe partial class GatlingPaperZombie_b : GatlingPaperZombie_a
    {
        /// <summary>
        /// These are set once in the static constructor. They belong to this class and are separate
        /// from the same-named private handles in GatlingPaperZombie_a.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124459, XrefRangeEnd = 124460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Awake()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle is resolved against the object's runtime class, so a further native
            // subclass override would still be the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124460, XrefRangeEnd = 124463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void AttributeEvent()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the same no-argument virtual dispatch as Awake.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124463, XrefRangeEnd = 124476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void AnimShoot()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This replaces the base wrapper's AnimShoot with a call through this class's own
            // handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// This allocates a native instance of this class, not of GatlingPaperZombie_a, and then
        /// runs this class's native constructor. The base wrapper's parameterless constructor is
        /// not called on this path.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GatlingPaperZombie_b() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatlingPaperZombie_b>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// This passes an existing native pointer up the wrapper constructor chain unchanged.
        /// </summary>
        public GatlingPaperZombie_b(IntPtr pointer) : base(pointer) {}
        
        
        static GatlingPaperZombie_b()
        {
            // The steps must run in order: find the class pointer, initialize the class, then do
            // the lookups that depend on it.
            Il2CppClassPointerStore<GatlingPaperZombie_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GatlingPaperZombie_b");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatlingPaperZombie_b>.NativeClassPtr);
            // Each method handle is found by its metadata token within this class.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_b>.NativeClassPtr, 100672223);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_b>.NativeClassPtr, 100672224);
            NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_b>.NativeClassPtr, 100672225);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_b>.NativeClassPtr, 100672226);
        }
    }
}
