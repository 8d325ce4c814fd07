/*
 * Wraps the native tower plant so managed code can construct one, adopt an existing instance, and
 * call its shooting and checking methods. The static constructor resolves the class and five
 * method handles once. Every method call finds the override for the object's native runtime class,
 * invokes it, and rethrows any native exception as a managed one. CheckGrave and CheckZombie then
 * read a bool out of the boxed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the tower plants.
[OriginalName("Assembly-CSharp.dll", "", "TowerPlant")]
public class TowerPlant : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0;
    /// <summary>
    /// Handle for CheckGrave, matched with return type System.Boolean and no parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckGrave_Protected_Virtual_New_Boolean_0;
    /// <summary>
    /// Handle for CheckZombie, matched with return type System.Boolean and one Zombie parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TowerPlant()
    {
        Il2CppClassPointerStore<TowerPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerPlant");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr);
        NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr, false, "AnimShoot", "System.Void");
        NativeMethodInfoPtr_CheckGrave_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr, false, "CheckGrave", "System.Boolean");
        NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr, false, "CheckZombie", "System.Boolean", "Zombie");
        NativeMethodInfoPtr_Shoot_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr, false, "Shoot", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs its native constructor so its fields are
    /// initialized natively.
    /// </summary>
    public unsafe TowerPlant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerPlant>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public TowerPlant(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void AnimShoot()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe bool CheckGrave()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckGrave_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns the bool boxed; unboxing yields a pointer into the box, and the
        // dereference copies the value out.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }

    public virtual unsafe bool CheckZombie(Zombie zombie)
    {
        void** __args = stackalloc void*[1];
        // A null zombie becomes a zero pointer, so the native CheckZombie receives null.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }

    public virtual unsafe void Shoot()
    {
        // Passes no arguments; dispatch picks the native subclass's Shoot when the object is one.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
