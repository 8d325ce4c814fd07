/*
 * Lets managed code create a native Weapon_jalapeno object and call its Shoot and OnEvoluted
 * methods. The static constructor resolves the native class once, initializes it, and caches three
 * method handles by metadata token. Both virtual wrappers first resolve the method on the object's
 * runtime class, then invoke it with no arguments. Any exception raised natively is rethrown as a
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Weapon_jalapeno : PlayerWeapon
{
    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEvoluted_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Weapon_jalapeno()
    {
        Il2CppClassPointerStore<Weapon_jalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_jalapeno");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_jalapeno>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_jalapeno>.NativeClassPtr, 100674514);
        // OnEvoluted gets its own handle, so it can be dispatched separately from Shoot.
        NativeMethodInfoPtr_OnEvoluted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_jalapeno>.NativeClassPtr, 100674515);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_jalapeno>.NativeClassPtr, 100674516);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161874, XrefRangeEnd = 161882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Shoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        // The virtual lookup uses the object's actual class, so an override further down the
        // hierarchy takes precedence.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161882, XrefRangeEnd = 161888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEvoluted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* arguments = null;
        // OnEvoluted follows the same pattern as Shoot: resolve the override, invoke it with a
        // null argument array, then raise any native exception.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvoluted_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Weapon_jalapeno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_jalapeno>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object and skips the native constructor.
    /// </summary>
    public Weapon_jalapeno(IntPtr pointer) : base(pointer)
    {
    }
}
