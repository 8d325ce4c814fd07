/*
 * A managed Il2CppInterop proxy for the native IL2CPP class Jackson_a, a subclass of Zombie; its
 * methods hold no game logic and hand every call to the native runtime. The static constructor
 * resolves the native class, the zombies field handle and the method handles once. Each instance
 * wrapper then finds the override for the object's actual native class, invokes it with an array
 * of argument pointers, and rethrows any native exception as a managed one. The zombies property
 * reads and writes the native field in place at its runtime offset, so no copy of the value is
 * kept on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class Jackson_a : Zombie
    {
        /// <summary>
        /// The method is resolved through il2cpp_object_get_virtual_method rather than by calling
        /// the stored handle directly. So when the native object is a subclass such as Jackson_b,
        /// that subclass's Awake runs; every virtual wrapper below works the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126390, XrefRangeEnd = 126391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // The returned pointer is discarded; the call only confirms that a native object still
            // backs this wrapper before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Awake takes no parameters, so a null argument array is passed to
            // il2cpp_runtime_invoke.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Jackson_a.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // If the native method threw, exception holds the native exception object and this
            // rethrows it as a managed exception; a zero pointer means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the same way as Awake but with the Update handle, so each call pays one
        /// virtual-method lookup plus one runtime invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126391, XrefRangeEnd = 126396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Jackson_a.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is declared virtual rather than override, so the managed method starts here instead
        /// of overriding a Zombie member.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126396, XrefRangeEnd = 126408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void CheckLose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Jackson_a.NativeMethodInfoPtr_CheckLose_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126408, XrefRangeEnd = 126412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Jackson_a.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The C# name must match the base member it overrides; the native target is chosen by the
        /// stored handle, not by this name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126412, XrefRangeEnd = 126421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ChangeArmSpirte(GameObject arm)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument array has one slot, and for a reference-type parameter that slot holds
            // the object pointer itself. A null arm becomes a zero pointer, and the stack buffer
            // only lives for this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(arm);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Jackson_a.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards with no arguments to the native AnimSummon, through the same virtual lookup as
        /// the other wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126426, XrefRangeEnd = 126439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void AnimSummon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Jackson_a.NativeMethodInfoPtr_AnimSummon_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each access goes straight to the native object's memory, so the value always reflects
        /// the native state; the field offset is read from the handle on every get and set.
        /// </summary>
        public unsafe Il2CppReferenceArray<Zombie> zombies
        {
            get
            {
                // A zero pointer stored in the field gives null; otherwise Il2CppObjectPool
                // returns a managed wrapper around the native array.
                return (IntPtr.Zero == *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Jackson_a.NativeFieldInfoPtr_zombies))) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Zombie>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Jackson_a.NativeFieldInfoPtr_zombies)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector sees the new reference; assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Jackson_a.NativeFieldInfoPtr_zombies), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This allocates a fresh native object and wraps it through the pointer constructor, then
        /// runs the native constructor on it. That handle is invoked directly, with no virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126494, XrefRangeEnd = 126502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Jackson_a() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(Jackson_a.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor;
        /// Jackson_b's constructors chain through here.
        /// </summary>
        public Jackson_a(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// The field handle for zombies, used to look up the field's offset on each property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_zombies;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckLose_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_TurnBody_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimSummon_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Protected_Void_Single_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckSummon_Protected_Boolean_Single_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Order matters here: the class pointer must be resolved and the native class initialized
        /// first, because every field and method lookup below takes that pointer.
        /// </summary>
        static Jackson_a() {
            Il2CppClassPointerStore<Jackson_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackson_a");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr);
            NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, "zombies");
            // Methods are looked up by metadata token, so each constant is tied to the native
            // assembly that is loaded.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672480);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672481);
            NativeMethodInfoPtr_CheckLose_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672482);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672483);
            NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672484);
            NativeMethodInfoPtr_TurnBody_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672485);
            NativeMethodInfoPtr_AnimSummon_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672486);
            NativeMethodInfoPtr_SetZombie_Protected_Void_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672487);
            NativeMethodInfoPtr_CheckSummon_Protected_Boolean_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672488);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackson_a>.NativeClassPtr, 100672489);
        }
    }
}
