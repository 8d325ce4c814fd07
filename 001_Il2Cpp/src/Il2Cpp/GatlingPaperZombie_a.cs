/*
 * Exposes a native IL2CPP zombie class to managed code through Il2CppInterop. The static
 * constructor resolves the native class, two field handles and a set of method handles, and the
 * wrapper members then work through those handles. The field properties read and write the native
 * object's memory at each field's offset. The method wrappers pass the native object pointer to
 * il2cpp_runtime_invoke and rethrow any reported native exception as a managed one. Most methods
 * first look up the override on the object's runtime class, so a subclass that overrides Awake or
 * AnimShoot runs its own native body, while Angry calls its handle directly.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Il2Cpp
{
    public unsafe partial class GatlingPaperZombie_a : Zombie
    {
        /// <summary>
        /// The static constructor fills each handle once, and the instance members read them, so no
        /// wrapper member can work until that constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_head_default;
        private static readonly System.IntPtr NativeFieldInfoPtr_head_angry;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Angry_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public GameObject head_default
        {
            get
            {
                // The field address is the native object's base pointer plus the runtime-reported
                // byte offset of head_default. For example, a base at 0x1000 with offset 0x20
                // gives 0x1020, and the pointer-sized value stored there is the referenced
                // GameObject.
                var fieldAddress_199 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head_default));
                var ptr_199 = *(IntPtr*)fieldAddress_199;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper. Otherwise the object pool supplies a managed GameObject
                // wrapper for that pointer.
                return ptr_199 != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr_199) : null;
            }
            set
            {
                var objectPointer_199 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector learns about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer_199, (IntPtr)((byte*)objectPointer_199 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head_default)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public GameObject head_angry
        {
            get
            {
                // This is the same offset arithmetic and read as head_default, using the
                // head_angry field handle.
                var fieldAddress_200 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head_angry));
                var ptr_200 = *(IntPtr*)fieldAddress_200;
                return ptr_200 != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr_200) : null;
            }
            set
            {
                var objectPointer_200 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is a write-barrier store, done the same way as in head_default's setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer_200, (IntPtr)((byte*)objectPointer_200 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head_angry)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124399, XrefRangeEnd = 124400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Awake()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method handle is first resolved against the object's actual runtime class, so a
            // native override in a subclass runs instead of this class's body. The method takes no
            // arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), __this, (void**)null, out var __exception);
            // This turns a native exception reported through __exception into a managed throw, and
            // nothing is thrown when no exception was reported.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124400, XrefRangeEnd = 124403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void AttributeEvent()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // AttributeEvent is dispatched virtually, the same way as Awake.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 124442, RefRangeEnd = 124443, XrefRangeStart = 124427, XrefRangeEnd = 124442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Angry()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the other wrappers here, Angry invokes its handle directly without a virtual
            // lookup, so the body declared on this class runs whatever the object's runtime class
            // is.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Angry_Public_Void_0, __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124404, XrefRangeEnd = 124414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void SecondArmorFall()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the same no-argument virtual dispatch as Awake.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124414, XrefRangeEnd = 124427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void AnimShoot()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // In the managed wrapper, AnimShoot opens a new virtual slot rather than overriding
            // one from Zombie. It still dispatches through the runtime class, so
            // GatlingPaperZombie_b's native override is reached.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0), __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void SecondArmorBroken()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the same no-argument virtual dispatch as Awake.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), __this, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124443, XrefRangeEnd = 124452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void ChangeArmSpirte(UnityEngine.GameObject arm)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one argument slot on the stack, holding the native pointer of arm.
            // il2cpp_runtime_invoke takes arguments as an array of pointers in parameter order.
            void** __args = stackalloc void*[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(arm).ToPointer();
            // The call is dispatched virtually and passes the one-element argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), __this, __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Creating an instance from managed code allocates a fresh native object of this class and
        /// wraps it through the pointer constructor. It then runs the native parameterless
        /// constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124455, XrefRangeEnd = 124459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GatlingPaperZombie_a() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// This wraps an existing native object pointer without allocating anything or running a
        /// native constructor.
        /// </summary>
        public GatlingPaperZombie_a(IntPtr pointer) : base(pointer) {}
        
        
        static GatlingPaperZombie_a()
        {
            // The class pointer must be found and stored first, because every field and method
            // lookup below takes it as its first argument.
            Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GatlingPaperZombie_a");
            // This runs the native class's static initialization before any handle is resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr);
            NativeFieldInfoPtr_head_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, "head_default");
            NativeFieldInfoPtr_head_angry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, "head_angry");
            // Each method handle is looked up by its metadata token within this class, and the
            // token values are used exactly as written.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672210);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672211);
            NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672212);
            NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672213);
            NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672214);
            NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672215);
            NativeMethodInfoPtr_Angry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672216);
            NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672217);
            NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672218);
            NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672219);
            NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672220);
            NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672221);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingPaperZombie_a>.NativeClassPtr, 100672222);
        }
    }
}
