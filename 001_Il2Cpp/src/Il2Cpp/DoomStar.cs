/*
 * Lets managed code use a native DoomStar object, which derives from Plant. Its three overrides
 * and its constructor forward to native methods that are resolved once by metadata token. Each
 * override finds the implementation for the object's actual native class before invoking it, and a
 * native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class DoomStar : global::Il2Cpp.Plant
    {
        /// <summary>
        /// Must finish before any member is used. The class pointer is resolved and initialised
        /// first, because the four method lookups below depend on it.
        /// </summary>
        static DoomStar()
        {
            Il2CppClassPointerStore<DoomStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomStar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomStar>.NativeClassPtr);
            DoomStar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomStar>.NativeClassPtr, 100670042);
            DoomStar.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomStar>.NativeClassPtr, 100670043);
            DoomStar.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomStar>.NativeClassPtr, 100670044);
            DoomStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomStar>.NativeClassPtr, 100670045);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 79050, RefRangeEnd = 79051, XrefRangeStart = 79050, XrefRangeEnd = 79051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // The result is discarded; this call only rejects a wrapper with no native object
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Virtual lookup on the native object means a native subclass's override runs. The
            // call takes no arguments and returns nothing, so only the exception pointer needs
            // checking. Start and AttributeEvent follow the same steps.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomStar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102475, XrefRangeEnd = 102480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomStar.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102480, XrefRangeEnd = 102487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomStar.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates the native object and wraps it before the native constructor runs, so the
        /// invoke below already has a valid this pointer.
        /// </summary>
        [CallerCount(144)]
        [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoomStar() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DoomStar>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(DoomStar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public DoomStar(IntPtr pointer) : base(pointer)
        {
        }

        public static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
