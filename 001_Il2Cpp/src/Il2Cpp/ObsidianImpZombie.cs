/*
 * Exposes native ObsidianImpZombie objects to managed code. Each wrapped method forwards to the
 * native implementation through il2cpp_runtime_invoke: virtual ones are resolved against the
 * object's runtime class, and the private one is called directly. The static constructor fills in
 * the class pointer and method handles that every call needs. After each call, a captured native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class ObsidianImpZombie : Zombie
{
    /// <summary>
    /// Method handles resolved by token in the static constructor; until it runs they are zero.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetParticle_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating memory or running native
    /// constructor code.
    /// </summary>
    public ObsidianImpZombie(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128662, XrefRangeEnd = 128669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
    public unsafe void SetParticle()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = IntPtr.Zero;
        var ptr = (IntPtr*) null;
        // SetParticle is private on the native side, so its handle is invoked directly with no
        // virtual lookup and no arguments.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParticle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128669, XrefRangeEnd = 128670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = IntPtr.Zero;
        var ptr = (IntPtr*) null;
        // The virtual lookup lets the most derived native override of Awake run.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public unsafe override bool CanAttack(global::Il2Cpp.IDamageable target)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = IntPtr.Zero;
        // The runtime reads arguments from an array of pointers, one entry per parameter, so
        // CanAttack's single argument needs a single stack slot.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native bool comes back boxed; unboxing gives a pointer to the value inside the box,
        // which is read as a bool. Any native exception has already been raised on the line
        // before, so this read happens only after a successful call.
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128671, XrefRangeEnd = 128675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
    public unsafe ObsidianImpZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsidianImpZombie>.NativeClassPtr))
    {
        var __exception = IntPtr.Zero;
        var ptr = (IntPtr*) null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    static ObsidianImpZombie()
    {
        // The class pointer must be resolved first, because every method handle below is looked up
        // against it.
        Il2CppClassPointerStore<ObsidianImpZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObsidianImpZombie");
        // Runs the native class's static initialization before its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsidianImpZombie>.NativeClassPtr);
        // Each token must identify the native method whose signature the matching wrapper assumes.
        NativeMethodInfoPtr_SetParticle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianImpZombie>.NativeClassPtr, 100672727);
        NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianImpZombie>.NativeClassPtr, 100672728);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianImpZombie>.NativeClassPtr, 100672729);
        NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianImpZombie>.NativeClassPtr, 100672730);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianImpZombie>.NativeClassPtr, 100672731);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianImpZombie>.NativeClassPtr, 100672732);

    }
}
