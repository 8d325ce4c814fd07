/*
 * Lets managed code create a native Weapon_gloom object and call its Shoot method. The static
 * constructor resolves the native class and caches both method handles by token, and the wrappers
 * depend on them. Shoot is dispatched virtually, and any native exception is rethrown in managed
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Weapon_gloom : PlayerWeapon
{
    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Weapon_gloom()
    {
        // The class pointer is stored where il2cpp_object_new in the parameterless constructor
        // finds it.
        Il2CppClassPointerStore<Weapon_gloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_gloom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_gloom>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_gloom>.NativeClassPtr, 100674512);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_gloom>.NativeClassPtr, 100674513);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161816, XrefRangeEnd = 161874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Shoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        // The override is looked up on the object's runtime class, so a subclass's own Shoot runs
        // if it has one.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object, wraps it, then runs the native constructor and rethrows any
    /// exception it raised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Weapon_gloom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_gloom>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Weapon_gloom(IntPtr pointer) : base(pointer)
    {
    }
}
