/*
 * A managed Il2CppInterop proxy for the native class Jackson_b, which derives from Jackson_a and
 * adds two native fields, a ParticleSystem and a SortingGroup. The static constructor resolves the
 * class, both field handles and the method handles. Each method wrapper resolves the override for
 * the object's native class, invokes it and rethrows any native exception. The two properties read
 * and write the native fields in place at their runtime offsets, and writes go through the GC
 * write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp
{
    public class Jackson_b : Jackson_a
    {
        /// <summary>
        /// This overrides Jackson_a's wrapper but passes Jackson_b's own handle. Because the lookup
        /// is made on the object's native class, both handles reach the same native override for a
        /// Jackson_b object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126502, XrefRangeEnd = 126511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Jackson_b.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Jackson_a has no Start wrapper, so this overrides a member declared higher in the chain.
        /// It forwards to the native Start with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126511, XrefRangeEnd = 126525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Jackson_b.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126525, XrefRangeEnd = 126530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Jackson_b.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native MoveXUpdate with no arguments; Jackson_a does not override this
        /// member.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126530, XrefRangeEnd = 126550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void MoveXUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Jackson_b.NativeMethodInfoPtr_MoveXUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe ParticleSystem particle
        {
            get
            {
                // A zero pointer in the field gives null; otherwise the pool wraps the native
                // ParticleSystem.
                return (IntPtr.Zero == *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Jackson_b.NativeFieldInfoPtr_particle))) ? null : Il2CppObjectPool.Get<ParticleSystem>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Jackson_b.NativeFieldInfoPtr_particle)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native GC aware of the new reference, and a null
                // value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Jackson_b.NativeFieldInfoPtr_particle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SortingGroup particleGroup
        {
            get
            {
                // This reads the SortingGroup field the same way: a zero pointer gives null,
                // anything else gives a pooled wrapper.
                return (IntPtr.Zero == *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Jackson_b.NativeFieldInfoPtr_particleGroup))) ? null : Il2CppObjectPool.Get<SortingGroup>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Jackson_b.NativeFieldInfoPtr_particleGroup)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as particle's setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Jackson_b.NativeFieldInfoPtr_particleGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Passes the native pointer up through Jackson_a's pointer constructor; no native code
        /// runs.
        /// </summary>
        public Jackson_b(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// This chains to the pointer constructor instead of Jackson_a(), so only Jackson_b's
        /// native constructor is invoked here. C# runs the static constructor before any instance
        /// is created, so NativeClassPtr is already set when il2cpp_object_new reads it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Jackson_b() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(Jackson_b.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The class must be resolved and initialized before the field and method lookups, since
        /// each of them takes the class pointer.
        /// </summary>
        static Jackson_b()
        {
            Il2CppClassPointerStore<Jackson_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackson_b");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr);
            NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, "particle");
            NativeFieldInfoPtr_particleGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, "particleGroup");
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, 100672490);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, 100672491);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, 100672492);
            NativeMethodInfoPtr_MoveXUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, 100672493);
            NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, 100672494);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_b>.NativeClassPtr, 100672495);
        }

        /// <summary>
        /// Field handles whose offsets are looked up on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_particle;

        private static readonly IntPtr NativeFieldInfoPtr_particleGroup;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveXUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
