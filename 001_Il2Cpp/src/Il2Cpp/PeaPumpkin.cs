/*
 * Exposes a native IL2CPP class to managed code, so callers can invoke its methods and read or
 * write its static dictionary field. The static constructor resolves the native class, one field
 * and four methods once. Every member then routes through those cached pointers into the IL2CPP
 * runtime. Each instance holds only a pointer to its native object and keeps no state of its own.
 * No call passes arguments, and a native exception reported through the out parameter is rethrown
 * on the managed side after the call returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    public partial class PeaPumpkin : Il2Cpp.Pumpkin
    {
        /// <summary>
        /// Native handle for the static PeaPlant field, looked up by name and shared by both
        /// accessors of the PeaPlant property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PeaPlant;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member is used, so every pointer below is set before a call reaches it.
        /// The class is initialised in the runtime before its field and methods are looked up, so
        /// its native statics are ready first. Methods are found by metadata token rather than by
        /// name.
        /// </summary>
        static PeaPumpkin()
        {
            Il2CppClassPointerStore<Il2Cpp.PeaPumpkin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaPumpkin");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.PeaPumpkin>.NativeClassPtr);
            Il2Cpp.PeaPumpkin.NativeFieldInfoPtr_PeaPlant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.PeaPumpkin>.NativeClassPtr, "PeaPlant");
            Il2Cpp.PeaPumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PeaPumpkin>.NativeClassPtr, 100668570);
            Il2Cpp.PeaPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PeaPumpkin>.NativeClassPtr, 100668571);
            Il2Cpp.PeaPumpkin.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PeaPumpkin>.NativeClassPtr, 100668572);
            Il2Cpp.PeaPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.PeaPumpkin>.NativeClassPtr, 100668573);
        }

        /// <summary>
        /// Looks up the override for the object's actual native class before invoking it. A native
        /// subclass's Awake therefore runs instead of this class's version.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void Awake()
        {
            // Fails early if this wrapper holds no native object, before any lookup is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            var ___pDotNetException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke
                (IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.PeaPumpkin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A non-zero exc means the native method threw, and this converts it into a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches virtually like Awake, so the most derived native AttributeEvent runs on this
        /// object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86940, XrefRangeEnd = 86969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void AttributeEvent()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            var ___pDotNetException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke
                (IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.PeaPumpkin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method is private, so it is invoked directly through its cached pointer with
        /// no virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86969, XrefRangeEnd = 87006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void AnimShoot()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            var ___pDotNetException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke
                (Il2Cpp.PeaPumpkin.NativeMethodInfoPtr_AnimShoot_Private_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it. Allocation happens before this body, so the constructor always has an
        /// object to act on.
        /// </summary>
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PeaPumpkin() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.PeaPumpkin>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            var ___pDotNetException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke
                (Il2Cpp.PeaPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object
        /// keeps whatever state it already has.
        /// </summary>
        public PeaPumpkin(IntPtr pointer) : base(pointer) { }
        [MaybeNull]
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.PlantType, int> PeaPlant
        {
            get
            {
                // Receives the field's raw pointer. A zero pointer maps to null; otherwise the
                // object pool supplies a managed wrapper for that pointer.
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2Cpp.PeaPumpkin.NativeFieldInfoPtr_PeaPlant, &value);
                var result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.PlantType, int>>(value);
                return result;
            }

            [param: AllowNull]
            set
            {
                // Writes value's native pointer into the static field, which replaces the
                // dictionary for every reader of PeaPlant.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2Cpp.PeaPumpkin.NativeFieldInfoPtr_PeaPlant, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
