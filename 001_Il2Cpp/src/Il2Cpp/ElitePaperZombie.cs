/*
 * Exposes the native ElitePaperZombie class from Unity's Assembly-CSharp.dll to managed code
 * through thin wrapper members that forward to the IL2CPP runtime. The static constructor resolves
 * the native class and its method-info handles once. Each wrapper method then invokes one of those
 * handles on this object's native pointer and turns any native exception into a managed one. An
 * instance either wraps a native object that already exists, through the pointer constructor, or
 * allocates and constructs a fresh one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class ElitePaperZombie : PaperZombie
{
    /// <summary>
    /// Native method-info handles, one per native method, set once by the static constructor and
    /// read by the wrapper methods below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Metadata: Il2Cpp.ElitePaperZombie.ChangeArmSpirte(UnityEngine.GameObject arm)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123315, XrefRangeEnd = 123325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        // Throws before any native call is attempted when this wrapper no longer holds a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnedException;
        // Argument array for the native call, one slot per parameter in declaration order; arm
        // goes through the non-checking conversion, so a null arm is passed on rather than
        // rejected here.
        var vcallParams = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(arm)
        };
        // The virtual lookup picks the override belonging to the object's actual native class, so
        // a derived class's ChangeArmSpirte runs in place of this one; a native exception is
        // captured in returnedException instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vcallParams, out returnedException);
        // Rethrows a captured native exception as a managed one; without this step a failure
        // inside the native method would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    // Metadata: Il2Cpp.ElitePaperZombie.SecondArmorBroken()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123328, XrefRangeEnd = 123342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SecondArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnedException;
        // The method takes no arguments, so null is passed for the argument array; dispatch and
        // exception handling work as in ChangeArmSpirte.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    // Metadata: Il2Cpp.ElitePaperZombie..ctor()
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 120792, RefRangeEnd = 120795, XrefRangeStart = 120792, XrefRangeEnd = 120795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ElitePaperZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr))
    {
        // The chained pointer constructor has already wrapped a newly allocated native object that
        // has not been constructed yet; the native constructor is invoked directly, with no
        // virtual lookup, to initialize it.
        nint returnedException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor also goes through here.
    /// </summary>
    public ElitePaperZombie(nint pointer) : base(pointer)
    {
    }
    
    static ElitePaperZombie()
    {
        // Must come first, because the method lookups below and the allocation in the
        // parameterless constructor both read this class pointer; the empty string is the
        // namespace.
        Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElitePaperZombie");
        // Runs the native class's static initialization before any of its methods is resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr);
        // Each handle is found by its metadata token within this class.
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100672108);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100672109);
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100672110);
        NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100672111);
        NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100672112);
        NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100672113);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100672114);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElitePaperZombie>.NativeClassPtr, 100672115);
    }
}
