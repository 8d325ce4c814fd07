/*
 * Wraps two native IL2CPP game classes, UltimateLevatation (derived from Zombie) and
 * UltimateMachineNutZombie (derived from SuperMachineNutZombie), so managed code can call into
 * their native implementations. Each class's static constructor first resolves its native class
 * pointer and then its method-info pointers, which every wrapper reads later. Each wrapper method
 * hands this object's native pointer and an argument array (or null) to il2cpp_runtime_invoke,
 * rethrows any native exception as a managed one, and unboxes a bool result where there is one.
 * Virtual methods are looked up on the object's runtime class, while the private CheckPlant and
 * the constructors invoke their stored method info directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace Il2Cpp
{
    public partial class UltimateLevatation : Zombie
    {
        /// <summary>
        /// Method-info handles set once by the static constructor below; the runtime runs that
        /// constructor before any wrapper can read them, so they are never seen unset by a call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckPlant_Private_Boolean_Plant_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135090, XrefRangeEnd = 135091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            // The returned pointer is discarded; this call only rejects a null wrapper before any
            // native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method maps the stored method info to the override on this
            // object's actual runtime class, so a subclass's Awake runs instead when one exists;
            // null is passed as the argument array because Awake takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateLevatation.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // exc is non-zero only when the native call threw; this rethrows it as a managed
            // exception, so native failures surface at the call site instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135091, XrefRangeEnd = 135103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same virtual dispatch as Awake, so any override of AttributeEvent on the runtime
            // class is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateLevatation.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135119, XrefRangeEnd = 135134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DestoryZombie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Dispatched through the runtime class like the other virtual wrappers, so overrides
            // of DestoryZombie are honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateLevatation.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(179)]
        [CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool CanAttack(IDamageable target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // runtime_invoke takes an array of pointers to arguments; for a reference-type
            // parameter the slot holds the object pointer itself, so one stack slot is enough and
            // it is freed on return.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Unlike the void wrappers, the result of runtime_invoke is kept because it carries
            // the boxed return value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateLevatation.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed as a native object; il2cpp_object_unbox yields a pointer
            // to its payload, which is read directly as a C# bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135134, XrefRangeEnd = 135146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // FixedUpdate follows the same pattern: virtual lookup, no arguments, exception check.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateLevatation.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool CheckPlant(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            // CheckPlant is private, so there is no override to find; the stored method info is
            // invoked directly without a virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateLevatation.NativeMethodInfoPtr_CheckPlant_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as CanAttack: the boxed bool payload is read through the returned
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135146, XrefRangeEnd = 135150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UltimateLevatation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr))
        {
            IntPtr exc;
            // Invoked directly, not through a virtual lookup, since constructors do not dispatch
            // on the runtime class.
            IL2CPP.il2cpp_runtime_invoke(UltimateLevatation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public UltimateLevatation(IntPtr pointer) : base(pointer)
        {
        }

        static UltimateLevatation()
        {
            // Assembly name, empty namespace and class name locate the native class; this pointer
            // must be stored before the token lookups below, which all read it.
            Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateLevatation");
            // Runs the native class's static initialisation so its static state is ready before
            // any instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr);
            // Each method info is fetched once by its metadata token within this class, so
            // wrappers never search by name at call time.
            UltimateLevatation.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100673454);
            UltimateLevatation.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100673455);
            UltimateLevatation.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100673456);
            UltimateLevatation.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100673457);
            UltimateLevatation.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100673458);
            UltimateLevatation.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100673459);
            UltimateLevatation.NativeMethodInfoPtr_CheckPlant_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100673460);
            UltimateLevatation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateLevatation>.NativeClassPtr, 100673461);
        }
    }

    public partial class UltimateMachineNutZombie : SuperMachineNutZombie
    {
        /// <summary>
        /// Method-info handles for UltimateMachineNutZombie, filled by its static constructor in
        /// the same way as those of UltimateLevatation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135150, XrefRangeEnd = 135153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Virtual lookup means an override of Start on the object's runtime class runs instead
            // of this class's native version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMachineNutZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135154, XrefRangeEnd = 135155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UltimateMachineNutZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UltimateMachineNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the existing native pointer up through SuperMachineNutZombie without running any
        /// native constructor.
        /// </summary>
        public UltimateMachineNutZombie(IntPtr pointer) : base(pointer)
        {
        }

        static UltimateMachineNutZombie()
        {
            // Resolved before the class is initialised and before the token lookups, all of which
            // depend on this pointer.
            Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateMachineNutZombie");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr);
            // Tokens are resolved against this class's own pointer, so each handle refers to the
            // method as declared on UltimateMachineNutZombie.
            UltimateMachineNutZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100673462);
            UltimateMachineNutZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100673463);
            UltimateMachineNutZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100673464);
            UltimateMachineNutZombie.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100673465);
            UltimateMachineNutZombie.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100673466);
            UltimateMachineNutZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMachineNutZombie>.NativeClassPtr, 100673467);
        }
    }
}
