/*
 * Lets managed code drive a native IL2CPP object of the game class PortalPolevaulter, whose
 * wrapper derives from the PolevaulterZombie wrapper and adds no fields of its own. The static
 * constructor resolves the native class, runs its initializer and caches method handles by
 * metadata token before any instance can exist. Each overriding method passes `this` as a native
 * pointer, lets the runtime pick the implementation for the object's actual class, invokes it and
 * rethrows any native exception as a managed one. DropArmor also wraps the returned native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PortalPolevaulter>;


namespace Il2Cpp;

public partial class PortalPolevaulter : PolevaulterZombie
{
    /// <summary>
    /// Method handles, filled once by the static constructor and read on every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayJumpSound2_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PortalPolevaulter()
    {
        // The class pointer goes first into the shared per-type slot, since every handle lookup
        // below and the default constructor's allocation take it as input.
        Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", "", "PortalPolevaulter");
        // Runs the native class initializer before any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr);
        // Each token selects one method of this class, independent of its name.
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr, 100672873);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr, 100672874);
        NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr, 100672875);
        NativeMethodInfoPtr_PlayJumpSound2_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr, 100672876);
        NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr, 100672877);
        NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr, 100672878);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr, 100672879);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FirstArmorBroken()
    {
        // Throws on a wrapper without a native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual lookup means an override in the object's runtime class runs; no arguments are
        // passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero intPtr is a native exception and is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129765, XrefRangeEnd = 129774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ChangeArmSpirte(UnityEngine.GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A single stack slot carries the arm pointer; a null arm becomes zero rather than
        // throwing.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(arm);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129774, XrefRangeEnd = 129820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PlayJumpSound2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same no-argument virtual dispatch as FirstArmorBroken.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayJumpSound2_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129820, XrefRangeEnd = 129835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override UnityEngine.GameObject DropArmor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The returned pointer is the native GameObject, or zero for null, and it is used only
        // after the exception check below.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        // Zero yields null; otherwise the pointer becomes a managed GameObject wrapper from
        // Il2CppObjectPool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
    }

    [CallerCount(0)]
    public unsafe override void LoseHeadEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual dispatch with no arguments, like the other overrides.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 129664, RefRangeEnd = 129667, XrefRangeStart = 129664, XrefRangeEnd = 129667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PortalPolevaulter()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalPolevaulter>.NativeClassPtr))
    {
        // After the chained constructor allocates the native object, the native .ctor runs on it
        // directly through its handle, not through virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public PortalPolevaulter(IntPtr pointer)
        : base(pointer)
    {
    }
}
