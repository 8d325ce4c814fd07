/*
 * Wraps the native ArmoredImpZombie class of Assembly-CSharp.dll as a Zombie subclass. The static
 * constructor binds the class pointer and method infos by metadata token. ChangeArmSpirte forwards
 * its GameObject to the native method chosen for the object's runtime class. The constructors
 * either create a new native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class ArmoredImpZombie : Zombie
{
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ArmoredImpZombie()
    {
        Il2CppClassPointerStore<ArmoredImpZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArmoredImpZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmoredImpZombie>.NativeClassPtr);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmoredImpZombie>.NativeClassPtr, 100671748);
        NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmoredImpZombie>.NativeClassPtr, 100671749);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmoredImpZombie>.NativeClassPtr, 100671750);
    }
    
    [CallerCount(14040)]
    [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void ChangeArmSpirte(GameObject arm)
    {
        // The result is discarded; this call only checks that the wrapper holds a native object
        // before the argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of argument pointers. Its single slot holds arm's
        // native pointer, converted without the NotNull check used for this.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
        // Resolving through il2cpp_object_get_virtual_method picks the override of the object's
        // actual native class, so a native subclass runs its own version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120065, XrefRangeEnd = 120069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ArmoredImpZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmoredImpZombie>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ArmoredImpZombie(IntPtr pointer) : base(pointer)
    {
    }
}
