/*
 * Wraps the native PeaShooterZ zombie with a constructor and two virtual queries: the bullet
 * damage and the bullet type. The static constructor resolves the class and three method handles.
 * Each query finds the override for the object's runtime class, so a derived shooter's values are
 * returned, then unboxes the value the native call hands back. A native exception from any call is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the shooting zombies.
[OriginalName("Assembly-CSharp.dll", "", "PeaShooterZ")]
public class PeaShooterZ : Zombie
{
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PeaShooterZ()
    {
        Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaShooterZ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr, false, "GetBulletDamage", "System.Int32");
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr, false, "GetBulletType", "BulletType");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates, then runs the native constructor, so the zombie's native setup is done before the
    /// wrapper is returned.
    /// </summary>
    public unsafe PeaShooterZ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaShooterZ>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public PeaShooterZ(IntPtr pointer) : base(pointer) { }

    public virtual unsafe int GetBulletDamage()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_runtime_invoke returns value types boxed. Unboxing gives the address of the int
        // inside the box, which is read out here.
        return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
    }

    public virtual unsafe BulletType GetBulletType()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The value is read from the box's data as a BulletType.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(__ret);
    }
}
