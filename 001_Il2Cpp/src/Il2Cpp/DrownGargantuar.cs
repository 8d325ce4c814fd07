/*
 * Binds a managed proxy to the native DrownGargantuar class in the IL2CPP runtime, which derives
 * from Gargantuar. The static constructor resolves the class pointer once and then the field and
 * method handles that the wrappers use. Each wrapper turns this into its native object pointer,
 * calls through il2cpp_runtime_invoke and rethrows any native exception as a managed one. Virtual
 * methods are dispatched on the native object's runtime class, while the private InWater call is
 * not. The weapons property reads and writes the native field directly at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

using Il2Cpp;
namespace Il2Cpp
{
    public unsafe partial class DrownGargantuar : Gargantuar
    {
        /// <summary>
        /// Field handle for the native weapons list; its byte offset is asked for again on each
        /// property access rather than cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_weapons;
        /// <summary>
        /// Method handles are set once in the static constructor; the virtual ones serve as keys
        /// for a per-object override lookup, and the others are invoked as they stand.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetWeapon_Protected_Void_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InWater_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DrownGargantuar()
        {
            // The class pointer must be stored before any lookup below, since each field and
            // method query is made against it.
            Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrownGargantuar");
            // Runs the native class's static initialization before any of its members are reached
            // through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr);
            NativeFieldInfoPtr_weapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr, "weapons");
            // Methods are found by metadata token rather than by name, so each handle must match
            // this class's metadata.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr, 100672049);
            NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr, 100672050);
            NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr, 100672051);
            NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr, 100672052);
            NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr, 100672053);
            NativeMethodInfoPtr_SetWeapon_Protected_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr, 100672054);
            NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr, 100672055);
            NativeMethodInfoPtr_InWater_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr, 100672056);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr, 100672057);
        }

        [CachedScanResults(RefRangeStart = 122801, RefRangeEnd = 122802, XrefRangeStart = 122800, XrefRangeEnd = 122801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public override void Awake()
        {
            // The result is discarded; the call only makes the wrapper fail early if it has no
            // usable native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___errorMethod;
            // Looking up the virtual method on the object's own class lets a native subclass
            // override run; the null argument array fits the parameterless signature.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___errorMethod);
            // A native exception comes back through the out pointer; this turns it into a managed
            // throw, so nothing after the call runs on failure.
            Il2CppException.RaiseExceptionIfNecessary(___errorMethod);
        }

        [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(14040)]
        public override void SetWeapon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___errorMethod;
            // Same dispatch as Awake: the body that runs is the one the object's runtime class
            // provides for this slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___errorMethod);
            Il2CppException.RaiseExceptionIfNecessary(___errorMethod);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122843, XrefRangeEnd = 122881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override Zombie AnimThrow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___errorMethod;
            // The native return value is a raw object pointer, not yet a managed object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___errorMethod);
            Il2CppException.RaiseExceptionIfNecessary(___errorMethod);
            // A zero pointer means the native method returned null; otherwise the pool hands back
            // a managed Zombie wrapper for that pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Zombie>(intPtr) : null;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122901, XrefRangeEnd = 122910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void InWater()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___errorMethod;
            // Invoked with the stored handle directly, with no virtual lookup, so exactly this
            // class's private method runs whatever the runtime class is.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InWater_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___errorMethod);
            Il2CppException.RaiseExceptionIfNecessary(___errorMethod);
        }

        /// <summary>
        /// The parameterless constructor allocates a fresh native object, passes it to the pointer
        /// constructor, and only then runs the native constructor; without that invoke the object
        /// would lack its constructor's setup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 122918, RefRangeEnd = 122919, XrefRangeStart = 122910, XrefRangeEnd = 122918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe DrownGargantuar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrownGargantuar>.NativeClassPtr))
        {
            IntPtr ___errorMethod;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___errorMethod);
            Il2CppException.RaiseExceptionIfNecessary(___errorMethod);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object
        /// keeps whatever state it has.
        /// </summary>
        public DrownGargantuar(IntPtr pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native list of GameObjects stored in this object's weapons field.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> weapons
        {
            get
            {
                // Field address is the native object's base plus the runtime's offset for the
                // field; the slot there holds a pointer to the list.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons));
                // An empty slot (zero) yields null; any other pointer is wrapped through the
                // object pool.
                return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(*(IntPtr*)intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector records the new reference;
                // a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
