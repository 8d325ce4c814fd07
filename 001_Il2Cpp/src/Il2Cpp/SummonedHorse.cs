/*
 * Wraps the native SummonedHorse class, a kind of Zombie, for managed callers. The static
 * constructor resolves the class and ten method handles by metadata token. DestoryZombie and
 * OnTriggerEnter2D forward to the native override for the object's runtime class, and the
 * parameterless constructor creates and initialises a new native object. Arguments reach the
 * native runtime as an array of pointers to their values, and any native exception is rethrown on
 * the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over a native SummonedHorse object; its behaviour lives in the native methods
/// the handles below point to.
/// </summary>
public class SummonedHorse : Zombie
{
    /// <summary>
    /// Handles for the native methods, filled once in the static constructor and shared by every
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateColor_Public_Virtual_Void_ZombieColor_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SummonedHorse()
    {
        // Must be set first, because initialisation and each token lookup below read this pointer.
        Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonedHorse");
        // Initialises the native class before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr);
        NativeMethodInfoPtr_UpdateColor_Public_Virtual_Void_ZombieColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, 100673084);
        NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, 100673085);
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, 100673086);
        NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, 100673087);
        NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, 100673088);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, 100673089);
        NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, 100673090);
        NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, 100673091);
        NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, 100673092);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr, 100673093);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SummonedHorse(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131502, XrefRangeEnd = 131515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DestoryZombie()
    {
        // Rejects a wrapper with no native object before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_target = this;
        // Resolves the override for the object's runtime class, then invokes it with no arguments.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2cpp_target), NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cpp_target), null, out var exception);
        // Rethrows a native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131515, XrefRangeEnd = 131525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_target = this;
        // The collider is converted to its native pointer and kept in a local, because the runtime
        // takes the address of each argument value, not the value itself.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // &intPtr forms a one-element argument array whose only entry points at the collider
        // pointer.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(il2cpp_target), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cpp_target), (void**) &intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131525, XrefRangeEnd = 131529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SummonedHorse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonedHorse>.NativeClassPtr))
    {
        var il2cpp_target = this;
        // Runs the native constructor on the new object; if it throws, the object has already been
        // allocated and wrapped.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(il2cpp_target), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
