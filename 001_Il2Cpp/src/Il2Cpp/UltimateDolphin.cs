/*
 * Wraps a native IL2CPP object of the runtime class UltimateDolphin, derived from Zombie, so
 * managed code can read and write its four native fields and call its native methods. The static
 * constructor looks up the class pointer, field handles and method handles once, by name or token,
 * and every property and method below depends on them. Field properties find a field's address as
 * the object's base pointer plus the offset the runtime reports, then read or write that memory
 * directly. Method wrappers hand the native object pointer to il2cpp_runtime_invoke and turn a
 * native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2Cpp
{
    public partial class UltimateDolphin : Zombie
    {
        /// <summary>
        /// Field handles set only by the static constructor; il2cpp_field_get_offset turns each
        /// into a byte offset inside the native object, so they must be resolved before any
        /// property is used.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_angrySprites;
        private static readonly System.IntPtr NativeFieldInfoPtr_normalSprites;
        private static readonly System.IntPtr NativeFieldInfoPtr_nextStageTimer;
        private static readonly System.IntPtr NativeFieldInfoPtr_jumping;
        /// <summary>
        /// Method handles set by the static constructor. The virtual ones are resolved against the
        /// actual object before each call. The others are invoked as they stand.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Private_BulletType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Landing_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Angry_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Peace_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reference-typed native field: the getter returns a pooled managed wrapper, and the
        /// setter stores the raw native pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer> angrySprites
        {
            get
            {
                // Address of the field = native object base pointer + runtime offset.
                // Dereferencing it gives the stored object pointer, not the list itself.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UltimateDolphin.NativeFieldInfoPtr_angrySprites));
                IntPtr objectPtr = *(IntPtr*)intPtr;
                // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed
                // wrapper for the native list, so callers get an ordinary object to work with.
                return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer>>(objectPtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destinationField = (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UltimateDolphin.NativeFieldInfoPtr_angrySprites));
                // The plain Il2CppObjectBaseToPtr is used for the value rather than the NotNull
                // variant. Assigning null therefore stores a zero pointer and clears the field.
                IntPtr object2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the garbage collector's write barrier, so the
                // collector is told the object now holds this list. A raw pointer store would
                // bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, destinationField, object2);
            }
        }

        /// <summary>
        /// Same storage scheme as angrySprites, with its own field handle and so its own offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer> normalSprites
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UltimateDolphin.NativeFieldInfoPtr_normalSprites));
                IntPtr objectPtr = *(IntPtr*)intPtr;
                return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.SpriteRenderer>>(objectPtr) : null;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destinationField = (IntPtr)((byte*)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(UltimateDolphin.NativeFieldInfoPtr_normalSprites));
                IntPtr object2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, destinationField, object2);
            }
        }

        /// <summary>
        /// Value-typed field: read and written in place as four bytes. No pooling or write barrier
        /// is involved, because no object reference is stored.
        /// </summary>
        public unsafe float nextStageTimer
        {
            get
            {
                // The float is copied out of native memory. Changing the returned value does
                // nothing unless it is assigned back through the setter.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UltimateDolphin.NativeFieldInfoPtr_nextStageTimer));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UltimateDolphin.NativeFieldInfoPtr_nextStageTimer)) = value;
            }
        }

        /// <summary>
        /// Boolean field accessed as a single byte at its offset, in the same way as
        /// nextStageTimer.
        /// </summary>
        public unsafe bool jumping
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UltimateDolphin.NativeFieldInfoPtr_jumping));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UltimateDolphin.NativeFieldInfoPtr_jumping)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133210, XrefRangeEnd = 133211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // The returned pointer is discarded. The call only checks that this wrapper is bound
            // to a native object before the method is looked up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Virtual dispatch: the runtime picks the implementation for the object's actual
            // class. A native subclass override of Awake would run instead of this class's
            // version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDolphin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
            // The arguments array is null because the method takes no parameters. Any native
            // exception comes back through the out pointer instead of unwinding here.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A nonzero exception pointer is rethrown as a managed exception. Otherwise the call
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133211, XrefRangeEnd = 133215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnFixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same virtual lookup and invoke sequence as Awake, with the OnFixedUpdate handle.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDolphin.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133215, XrefRangeEnd = 133229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Virtual lookup with the AttributeEvent handle, then the same invoke and exception
            // check.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDolphin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133229, XrefRangeEnd = 133237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Non-virtual call: the handle is invoked directly with no per-object lookup, so this
            // exact implementation always runs.
            IL2CPP.il2cpp_runtime_invoke(UltimateDolphin.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Even an enum result comes back from il2cpp_runtime_invoke as a pointer to a boxed
            // object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateDolphin.NativeMethodInfoPtr_GetBulletType_Private_BulletType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // The exception is checked before unboxing, so a failed call throws rather than
            // reading from a possibly invalid result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the box. Dereferencing it
            // as BulletType copies the enum out.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133237, XrefRangeEnd = 133254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Landing()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Direct invoke of the Landing handle, with the same exception handling as the other
            // non-virtual wrappers.
            IL2CPP.il2cpp_runtime_invoke(UltimateDolphin.NativeMethodInfoPtr_Landing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133254, XrefRangeEnd = 133255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttackUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Virtual lookup with the AttackUpdate handle, so an override in a subclass is
            // honored.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateDolphin.NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 133288, RefRangeEnd = 133289, XrefRangeStart = 133255, XrefRangeEnd = 133288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Angry()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Called directly through its handle with no virtual lookup, and no arguments are
            // passed.
            IL2CPP.il2cpp_runtime_invoke(UltimateDolphin.NativeMethodInfoPtr_Angry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 133316, RefRangeEnd = 133317, XrefRangeStart = 133289, XrefRangeEnd = 133316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Peace()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Direct invoke of the Peace handle, mirroring Angry, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(UltimateDolphin.NativeMethodInfoPtr_Peace_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133317, XrefRangeEnd = 133333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UltimateDolphin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native instance constructor so the freshly allocated object gets its
            // initial field values. Without this call the fields would keep the allocator's
            // defaults.
            IL2CPP.il2cpp_runtime_invoke(UltimateDolphin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object through the base class. No native
        /// constructor runs, so the object's current state is kept.
        /// </summary>
        public UltimateDolphin(IntPtr pointer) : base(pointer)
        {
        }
        static UltimateDolphin()
        {
            // Looks up the class by assembly name, an empty namespace and the class name. The
            // result is stored in the shared per-type store that the allocating constructor reads.
            Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateDolphin");
            // Runs the native class's static initialization before any field or method handle is
            // taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field exactly.
            // The accessors depend on these handles for their offsets.
            UltimateDolphin.NativeFieldInfoPtr_angrySprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, "angrySprites");
            UltimateDolphin.NativeFieldInfoPtr_normalSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, "normalSprites");
            UltimateDolphin.NativeFieldInfoPtr_nextStageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, "nextStageTimer");
            UltimateDolphin.NativeFieldInfoPtr_jumping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, "jumping");
            // Method handles are found by token on the same class pointer. Each handle is paired
            // with the wrapper whose name it shares and used by that wrapper.
            UltimateDolphin.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673262);
            UltimateDolphin.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673263);
            UltimateDolphin.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673264);
            UltimateDolphin.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673265);
            UltimateDolphin.NativeMethodInfoPtr_GetBulletType_Private_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673266);
            UltimateDolphin.NativeMethodInfoPtr_Landing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673267);
            UltimateDolphin.NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673268);
            UltimateDolphin.NativeMethodInfoPtr_Angry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673269);
            UltimateDolphin.NativeMethodInfoPtr_Peace_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673270);
            UltimateDolphin.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673271);
            UltimateDolphin.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673272);
            UltimateDolphin.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673273);
            UltimateDolphin.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673274);
            UltimateDolphin.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673275);
            // Handle for the native instance constructor, which the allocating constructor invokes
            // after binding the wrapper.
            UltimateDolphin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateDolphin>.NativeClassPtr, 100673276);
        }
    }
}
