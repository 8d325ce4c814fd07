/*
 * Binds the native UltimateEndoflameZombie, a Zombie subclass, so managed code can call its
 * methods and reach its fields. The static constructor finds the native class, initializes it, and
 * caches field handles by name and method handles by token; every member below reads those
 * handles. Overridden members resolve the object's actual virtual implementation before invoking
 * it, while the remaining methods call their cached handle directly. Field properties read and
 * write raw memory at each field's offset, and reference writes go through the GC write barrier.
 * The nested state-machine wrappers rely on this class's native class pointer to locate
 * themselves.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class UltimateEndoflameZombie : Zombie
{
    /// <summary>
    /// Field handles, each looked up by name in the static constructor and then used only to
    /// compute field offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_zombieFertilize;
    private static readonly System.IntPtr NativeFieldInfoPtr_z;
    private static readonly System.IntPtr NativeFieldInfoPtr_p;
    private static readonly System.IntPtr NativeFieldInfoPtr_stems;
    private static readonly System.IntPtr NativeFieldInfoPtr_budTimer;
    private static readonly System.IntPtr NativeFieldInfoPtr_zombieTimer;
    private static readonly System.IntPtr NativeFieldInfoPtr_blockCount;
    /// <summary>
    /// This handle is looked up under a non-ASCII native field name and is exposed below as
    /// isFading.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_x;
    /// <summary>
    /// Method handles, each taken from a metadata token in the static constructor. Some are used by
    /// the wrapper methods below and others are only resolved here.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimOpenFire_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimOpenFire2_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0;
    /// <summary>
    /// The handle names for the two parameterless void methods and the two UniTaskVoid methods
    /// carry no meaning of their own. Each is bound to the wrapper method that invokes it below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateColor_Public_Virtual_Void_ZombieColor_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_UniTaskVoid_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_UniTaskVoid_PDM_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetKnockBack_Private_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards Awake to the native implementation chosen for this object's actual class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133591, XrefRangeEnd = 133592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // The result is thrown away. The call is kept only for the check it makes on this
        // wrapper's native pointer, which happens before the virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** param_ = null;
        // il2cpp_object_get_virtual_method picks the override used by the object's real native
        // class, so a native subclass's version runs instead of this class's.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateEndoflameZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards AttributeEvent through the same virtual lookup, with no arguments and no return
    /// value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133592, XrefRangeEnd = 133610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** param_ = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateEndoflameZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards Start through the virtual lookup, so the most-derived native override runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133610, XrefRangeEnd = 133626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** param_ = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateEndoflameZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native AnimOpenFire directly, with no virtual lookup, so no override is consulted.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133626, XrefRangeEnd = 133632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimOpenFire()
    {
        IntPtr intPtr = default(IntPtr);
        void** param_ = null;
        // A null argument array and an ignored return value, since the native method takes nothing
        // and returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateEndoflameZombie.NativeMethodInfoPtr_AnimOpenFire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Another direct, non-virtual call to a native parameterless void method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133632, XrefRangeEnd = 133648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimOpenFire2()
    {
        IntPtr intPtr = default(IntPtr);
        void** param_ = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateEndoflameZombie.NativeMethodInfoPtr_AnimOpenFire2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ZombieUpdate through the virtual lookup to the most-derived native override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133648, XrefRangeEnd = 133681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ZombieUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** param_ = null;
        // The native method is resolved against this object's own class on each call, not against
        // the cached handle alone.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateEndoflameZombie.NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method held in the Method_Private_Void_PDM_0 handle directly, with no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133681, XrefRangeEnd = 133688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartFadeToPlant()
    {
        IntPtr intPtr = default(IntPtr);
        void** param_ = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateEndoflameZombie.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same direct call pattern, using the Method_Private_Void_PDM_1 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133688, XrefRangeEnd = 133695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartFadeToZombie()
    {
        IntPtr intPtr = default(IntPtr);
        void** param_ = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateEndoflameZombie.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method in the Method_Private_UniTaskVoid_PDM_0 handle and returns its
    /// UniTaskVoid result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133723, XrefRangeEnd = 133728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTaskVoid FadeToPlant()
    {
        IntPtr intPtr = default(IntPtr);
        void** param_ = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateEndoflameZombie.NativeMethodInfoPtr_Method_Private_UniTaskVoid_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
        // Exceptions are raised before the result is unboxed, so a failed call never reaches the
        // dereference below.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns a boxed UniTaskVoid. It is unboxed, and the struct is copied out
        // by dereferencing the data pointer.
        return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same as FadeToPlant, but invokes the Method_Private_UniTaskVoid_PDM_1 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133728, XrefRangeEnd = 133733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTaskVoid FadeToZombie()
    {
        IntPtr intPtr = default(IntPtr);
        void** param_ = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateEndoflameZombie.NativeMethodInfoPtr_Method_Private_UniTaskVoid_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the UniTaskVoid struct out of the returned box. This only runs after the
        // exception check has passed.
        return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards a 2D trigger event, together with the colliding Collider2D, to the most-derived
    /// native override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133733, XrefRangeEnd = 133767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One pointer slot holds the collider's native pointer, because the size expression always
        // reduces to 1, for example 1 * 8 / 8 = 1.
        void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateEndoflameZombie.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native virtual override whether target can be attacked and returns its answer.
    /// </summary>
    [CallerCount(179)]
    [CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanAttack(IDamageable target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateEndoflameZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native bool comes back boxed, and its first byte decides the result: 0 gives false,
        // and any other value, such as 1, gives true.
        return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
    }

    /// <summary>
    /// Builds a new zombie in two steps. It first chains to the IntPtr constructor with a freshly
    /// allocated native object, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133775, XrefRangeEnd = 133798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateEndoflameZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** param_ = null;
        // The native constructor must run after allocation, since il2cpp_object_new only allocates
        // and does not initialize fields through constructor logic.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateEndoflameZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native UltimateEndoflameZombie at pointer, without allocating or running
    /// the native constructor.
    /// </summary>
    public UltimateEndoflameZombie(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here. The class pointer is set first because every lookup reads it from
    /// Il2CppClassPointerStore, and the nested state-machine wrappers also read it to find their
    /// native types.
    /// </summary>
    static UltimateEndoflameZombie()
    {
        // Looks up the native class by assembly and class name. These strings must match the
        // native metadata exactly.
        Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateEndoflameZombie");
        // Runs native class initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr);
        UltimateEndoflameZombie.NativeFieldInfoPtr_zombieFertilize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "zombieFertilize");
        UltimateEndoflameZombie.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "z");
        UltimateEndoflameZombie.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "p");
        UltimateEndoflameZombie.NativeFieldInfoPtr_stems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "stems");
        UltimateEndoflameZombie.NativeFieldInfoPtr_budTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "budTimer");
        UltimateEndoflameZombie.NativeFieldInfoPtr_zombieTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "zombieTimer");
        UltimateEndoflameZombie.NativeFieldInfoPtr_blockCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "blockCount");
        // The native field has a non-ASCII name, and it is read below through the isFading
        // property.
        UltimateEndoflameZombie.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "渐变中");
        UltimateEndoflameZombie.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "x");
        // Method handles are fetched by their fixed metadata tokens, one per native method, ending
        // with the native constructor.
        UltimateEndoflameZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673277);
        UltimateEndoflameZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673278);
        UltimateEndoflameZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673279);
        UltimateEndoflameZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673280);
        UltimateEndoflameZombie.NativeMethodInfoPtr_AnimOpenFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673281);
        UltimateEndoflameZombie.NativeMethodInfoPtr_AnimOpenFire2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673282);
        UltimateEndoflameZombie.NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673283);
        UltimateEndoflameZombie.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673284);
        UltimateEndoflameZombie.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673285);
        UltimateEndoflameZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673286);
        UltimateEndoflameZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673287);
        UltimateEndoflameZombie.NativeMethodInfoPtr_UpdateColor_Public_Virtual_Void_ZombieColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673288);
        UltimateEndoflameZombie.NativeMethodInfoPtr_Method_Private_UniTaskVoid_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673289);
        UltimateEndoflameZombie.NativeMethodInfoPtr_Method_Private_UniTaskVoid_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673290);
        UltimateEndoflameZombie.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673291);
        UltimateEndoflameZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673292);
        UltimateEndoflameZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673293);
        UltimateEndoflameZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673294);
        UltimateEndoflameZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673295);
        UltimateEndoflameZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673296);
        UltimateEndoflameZombie.NativeMethodInfoPtr_GetKnockBack_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673297);
        UltimateEndoflameZombie.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673298);
        UltimateEndoflameZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673299);
        UltimateEndoflameZombie.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673300);
        UltimateEndoflameZombie.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673301);
        UltimateEndoflameZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, 100673302);
    }

    /// <summary>
    /// A GameObject reference field, read through the object pool and written through the GC write
    /// barrier.
    /// </summary>
    public unsafe GameObject zombieFertilize
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.NativeFieldInfoPtr_zombieFertilize)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer gives null; otherwise the pooled managed GameObject wrapper is
            // returned.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores value's native pointer with a write barrier, so the native GC tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.NativeFieldInfoPtr_zombieFertilize), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A List&lt;SpriteRenderer&gt; field. The getter returns a wrapper around the native list
    /// stored in the slot, or null if the slot holds no list.
    /// </summary>
    public unsafe List<SpriteRenderer> z
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.NativeFieldInfoPtr_z)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<SpriteRenderer>>(intPtr2) : null;
        }
        // Replaces the stored list reference through the write barrier, rather than editing the
        // list that was there before.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.NativeFieldInfoPtr_z), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second List&lt;SpriteRenderer&gt; field, read and written the same way as z.
    /// </summary>
    public unsafe List<SpriteRenderer> p
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.NativeFieldInfoPtr_p)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<SpriteRenderer>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A list of Transform references, with the same null handling and write-barrier store as the
    /// other reference fields.
    /// </summary>
    public unsafe List<Transform> stems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.NativeFieldInfoPtr_stems)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Transform>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.NativeFieldInfoPtr_stems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float read and written in place at its field offset, with no conversion or range check.
    /// </summary>
    public unsafe float budTimer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.NativeFieldInfoPtr_budTimer)));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.NativeFieldInfoPtr_budTimer))) = value;
        }
    }

    /// <summary>
    /// Another raw float slot, accessed in place. Any float, including negative values, is stored
    /// exactly as given.
    /// </summary>
    public unsafe float zombieTimer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.NativeFieldInfoPtr_zombieTimer)));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.NativeFieldInfoPtr_zombieTimer))) = value;
        }
    }

    /// <summary>
    /// A raw 32-bit integer slot. The wrapper applies no bounds, so whatever int is given is
    /// written directly.
    /// </summary>
    public unsafe int blockCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.NativeFieldInfoPtr_blockCount)));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.NativeFieldInfoPtr_blockCount))) = value;
        }
    }

    /// <summary>
    /// The native bool is stored as one byte at the field offset.
    /// </summary>
    public unsafe bool isFading
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.NativeFieldInfoPtr_field_Private_Boolean_0)));
            // Any non-zero byte reads as true, so a stored 1 or 255 both give true and only 0
            // gives false.
            return *(byte*)intPtr != 0;
        }
        // The setter writes only 1 or 0, whatever the caller's bool held.
        set
        {
            *((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.NativeFieldInfoPtr_field_Private_Boolean_0))) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// A single float slot read and written directly at its offset.
    /// </summary>
    public unsafe float x
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.NativeFieldInfoPtr_x)));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.NativeFieldInfoPtr_x))) = value;
        }
    }
}
