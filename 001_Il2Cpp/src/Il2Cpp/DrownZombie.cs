/*
 * Wraps the native DrownZombie, exposing a constructor and a virtual accessor for its drown
 * projectile. The static constructor stores the class pointer, initializes the native class, and
 * then resolves each method by name and signature. The members below rely on those pointers being
 * set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the drowned zombies.
[OriginalName("Assembly-CSharp.dll", "", "DrownZombie")]
public class DrownZombie : Zombie
{
    private static readonly IntPtr NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_New_DrownProjectile_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DrownZombie()
    {
        Il2CppClassPointerStore<DrownZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DrownZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr);
        NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_New_DrownProjectile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, false, "GetDrownWeapon", "DrownProjectile");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe DrownZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrownZombie>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public DrownZombie(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Dispatched through the object's runtime native class, so a subclass such as Drown_a can
    /// supply its own projectile.
    /// </summary>
    public virtual unsafe DrownProjectile GetDrownWeapon()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_New_DrownProjectile_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero native result becomes null. Otherwise the pointer is handed to the object pool,
        // which returns a managed DrownProjectile wrapper for it.
        return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DrownProjectile>(__ret);
    }
}
