/*
 * Wraps a native Plant subclass from the game assembly so its Awake, Update, FixedUpdate and
 * AttributeEvent overrides and its constructor can be called from managed code. The static
 * constructor resolves the class and caches five method handles, which the members below read on
 * every call. Each override resolves the implementation for the object's runtime class, invokes it
 * with no arguments and rethrows any native exception as a managed one. The two constructors
 * differ in ownership: one adopts an existing native object, and the other allocates a new one and
 * runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class DoomSeed : Plant
    {
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Executes once, before the first member access; the class pointer is stored and the class
        /// initialized before the token lookups that depend on it.
        /// </summary>
        static DoomSeed()
        {
            Il2CppClassPointerStore<DoomSeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomSeed");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomSeed>.NativeClassPtr);
            DoomSeed.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSeed>.NativeClassPtr, 100667890);
            DoomSeed.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSeed>.NativeClassPtr, 100667891);
            DoomSeed.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSeed>.NativeClassPtr, 100667892);
            DoomSeed.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSeed>.NativeClassPtr, 100667893);
            DoomSeed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSeed>.NativeClassPtr, 100667894);
        }
        /// <summary>
        /// Adopts a native object created elsewhere; no native code runs here.
        /// </summary>
        public DoomSeed(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79657, XrefRangeEnd = 79659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            // Only checks that the wrapper still has a native object; the value is discarded
            // before the virtual lookup below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomSeed.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79659, XrefRangeEnd = 79672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual lookup happens on every call rather than once, so the resolved method
            // matches the object's current runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomSeed.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79672, XrefRangeEnd = 79684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Follows the same pattern as Update: it resolves against the runtime class and
            // invokes with a null argument array, since the method takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomSeed.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79684, XrefRangeEnd = 79689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomSeed.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows when the invoke reported a native exception; with a zero exception pointer
            // the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(144)]
        [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoomSeed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomSeed>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The chained constructor has already allocated the native object; this invoke runs
            // its native constructor, and any exception is rethrown after it.
            IL2CPP.il2cpp_runtime_invoke(DoomSeed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
