/*
 * Exposes a native IL2CPP game object to managed code, so that calls and field access made on the
 * managed object run against the native object. The static constructor resolves the native class
 * once, then the field and method handles that every later member needs. Each method wrapper puts
 * its arguments in a pointer array and invokes the native method through the runtime. It then
 * turns any native exception into a managed throw and, where there is a result, unboxes it. The
 * two properties read and write the native fields directly in the object's memory, at offsets the
 * runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SnowGunZombie : Zombie
{
    /// <summary>
    /// Field handles resolved once per type; the properties below ask the runtime for each field's
    /// byte offset from these handles on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_shooting;
    private static readonly System.IntPtr NativeFieldInfoPtr_targetPosition;
    /// <summary>
    /// Method handles, one per native method, filled in by the static constructor and shared by all
    /// instances; each wrapper passes one to the runtime's invoke call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SearchPlantUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SnowGunZombie()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // resolves against it; a wrong assembly or class name would leave all the later handles
        // unusable.
        Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowGunZombie");
        // Runs the native class's static initialisation before any instance member can be reached
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr);
        // Fields are resolved by name, while methods below are resolved by metadata token, so
        // renaming a native field breaks only its own lookup.
        NativeFieldInfoPtr_shooting =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, "shooting");
        NativeFieldInfoPtr_targetPosition =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, "targetPosition");
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100672989);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100672990);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100672991);
        NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100672992);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100672993);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100672994);
        NativeMethodInfoPtr_AnimShoot_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100672995);
        NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100672996);
        NativeMethodInfoPtr_SearchPlantUpdate_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100672997);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr, 100672998);
    }

    /// <summary>
    /// Virtual wrapper: the slot is resolved against the object's actual native class, so a native
    /// subclass override runs rather than this class's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130717, XrefRangeEnd = 130718,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a native exception, reported through exc, into a managed exception thrown here, so
        // callers see a failure rather than a silently ignored call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130718, XrefRangeEnd = 130727,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One slot per native parameter; a reference argument goes in as its native object
        // pointer, and a null arm is passed as a zero pointer.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
        var ret = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130727, XrefRangeEnd = 130731,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Update_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130731, XrefRangeEnd = 130734,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Non-virtual wrapper: the handle is invoked as is, with no virtual lookup, so exactly this
    /// class's native body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130734, XrefRangeEnd = 130759,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    [CallerCount(179)]
    [CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool CanAttack(IDamageable target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
        var ret = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke returns the bool boxed as a native object; unboxing yields a pointer to its
        // data. If the call threw, the line above has already raised, so a null result is never
        // unboxed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }


    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 130786, RefRangeEnd = 130787, XrefRangeStart = 130759, XrefRangeEnd = 130786,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SearchPlantUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchPlantUpdate_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Allocates a bare native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it; without the second step the native
    /// fields would stay uninitialised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130787, XrefRangeEnd = 130791,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SnowGunZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowGunZombie>.NativeClassPtr))
    {
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    /// <summary>
    /// Wraps an existing native object without running any native constructor, for objects the
    /// runtime hands back.
    /// </summary>
    public SnowGunZombie(IntPtr pointer) : base(pointer)
    {
    }


    public unsafe bool shooting
    {
        get
        {
            // Address of the field = native object pointer + runtime-reported offset; e.g. an
            // offset of 0x90 reads the byte at pointer + 0x90 as the bool.
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shooting);
            return *(bool*)ptr2;
        }
        set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shooting)) = value; }
    }


    public unsafe Vector3 targetPosition
    {
        get
        {
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition);
            // The Vector3 is copied out of native memory by value, so changing the returned struct
            // does not touch the object; write through the setter instead.
            return *(Vector3*)ptr2;
        }
        // Overwrites the whole Vector3 in place in native memory; there is no range check or
        // notification.
        set { *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)) = value; }
    }
}
