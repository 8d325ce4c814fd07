/*
 * A managed proxy for the native Caltrop class, a Plant subclass. It exposes its attack steps
 * (AnimAttack, ReadyToAttack, OnAttack), a zombie test (SearchUniqueZombie), KillCar, and a Cols
 * collider array. The static constructor resolves all seven native methods once, after the class
 * is stored and initialised. Each proxy then looks up the override for the object's native class,
 * invokes it, and rethrows native exceptions. Overriding one of these proxies in C# changes only
 * calls made through the proxy, not calls made from native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the ground-spike plants.
[OriginalName("Assembly-CSharp.dll", "", "Caltrop")]
public class Caltrop : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_KillCar_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Protected_Virtual_New_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_New_Boolean_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Cols_Protected_Virtual_New_get_Il2CppReferenceArray_1_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadyToAttack_Protected_Virtual_New_Void_0;

    static Caltrop()
    {
        Il2CppClassPointerStore<Caltrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Caltrop");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Caltrop>.NativeClassPtr);
        // The following lookups each match a method by name, return type and parameter types.
        // Their order among themselves does not matter, but all of them need the class pointer
        // from above.
        NativeMethodInfoPtr_AnimAttack_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Caltrop>.NativeClassPtr, false, "AnimAttack", "System.Void");
        NativeMethodInfoPtr_KillCar_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Caltrop>.NativeClassPtr, false, "KillCar", "System.Void");
        NativeMethodInfoPtr_OnAttack_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Caltrop>.NativeClassPtr, false, "OnAttack", "System.Void", "Zombie");
        NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Caltrop>.NativeClassPtr, false, "SearchUniqueZombie", "System.Boolean", "Zombie");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Caltrop>.NativeClassPtr, false, ".ctor", "System.Void");
        // The property getter is matched by its accessor name get_Cols and a Collider2D array
        // return type.
        NativeMethodInfoPtr_get_Cols_Protected_Virtual_New_get_Il2CppReferenceArray_1_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Caltrop>.NativeClassPtr, false, "get_Cols", "UnityEngine.Collider2D[]");
        NativeMethodInfoPtr_ReadyToAttack_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Caltrop>.NativeClassPtr, false, "ReadyToAttack", "System.Void");
    }

    /// <summary>
    /// Allocation and wrapping run first through this(...), then the native no-argument constructor
    /// runs on the new object.
    /// </summary>
    public unsafe Caltrop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Caltrop>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native Caltrop without running its constructor.
    /// </summary>
    public Caltrop(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Invokes the native AnimAttack with no arguments, so a null argument array is passed.
    /// </summary>
    public virtual unsafe void AnimAttack()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native KillCar override chosen for this instance, with no arguments.
    /// </summary>
    public virtual unsafe void KillCar()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillCar_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Passes the zombie through a one-slot stack array as its native object pointer.
    /// </summary>
    public virtual unsafe void OnAttack(Zombie zombie)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The virtual lookup runs on every call, so a native subclass's OnAttack is used when the
        // object is of that subclass.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttack_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Returns the native result of testing the given zombie.
    /// </summary>
    public virtual unsafe bool SearchUniqueZombie(Zombie zombie)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // runtime_invoke returns the result as a boxed object. Unboxing gives a pointer to the raw
        // value, which is read here as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// A read-only property whose getter calls the native get_Cols virtually. It returns a managed
    /// wrapper over the native array.
    /// </summary>
    public virtual unsafe Il2CppReferenceArray<UnityEngine.Collider2D> Cols
    {
        get
        {
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Cols_Protected_Virtual_New_get_Il2CppReferenceArray_1_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero native pointer becomes null. Any other pointer is wrapped as a Collider2D
            // reference array through the object pool.
            return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Collider2D>>(__ret);
        }
    }

    /// <summary>
    /// Invokes the native ReadyToAttack for this instance, with no arguments.
    /// </summary>
    public virtual unsafe void ReadyToAttack()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadyToAttack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
