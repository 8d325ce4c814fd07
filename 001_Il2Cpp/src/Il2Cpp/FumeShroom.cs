/*
 * Wraps the native FumeShroom shooter, exposing a constructor and two virtual attack methods:
 * Attack on a given zombie and AttackZombie with no argument. Both dispatch on the object's
 * runtime native class, so overrides in derived fume shooters run in their place. The static
 * constructor stores the class pointer and initializes the class before resolving the three
 * methods by name and signature, and the later members rely on those pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the fume shooters.
[OriginalName("Assembly-CSharp.dll", "", "FumeShroom")]
public class FumeShroom : Shooter
{
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Public_Virtual_New_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FumeShroom()
    {
        Il2CppClassPointerStore<FumeShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FumeShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr);
        NativeMethodInfoPtr_Attack_Public_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, false, "Attack", "System.Void", "Zombie");
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, false, "AttackZombie", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Builds a new native object and runs its native constructor. Use the pointer constructor
    /// instead to wrap an object that already exists.
    /// </summary>
    public unsafe FumeShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FumeShroom>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public FumeShroom(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void Attack(Zombie zombie)
    {
        void** __args = stackalloc void*[1];
        // A null zombie is sent as a zero pointer, and the wrapper does no null check of its own.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Public_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void AttackZombie()
    {
        // Nothing is returned, and only a native exception is carried back, as a managed throw.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
