/*
 * Wraps the native Entity behaviour, exposing a constructor and the virtual calls Awake and
 * CanAttack. Each virtual wrapper looks up the override for the object's runtime native class
 * before invoking, so calling it on a derived instance runs that class's native code. The static
 * constructor must store the class pointer before the three method lookups that depend on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Common base of Plant and Zombie; carries the virtuals that both override.
[OriginalName("Assembly-CSharp.dll", "", "Entity")]
public class Entity : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_New_Boolean_IDamageable_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Entity()
    {
        Il2CppClassPointerStore<Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Entity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entity>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Entity>.NativeClassPtr, false, "Awake", "System.Void");
        // The lookup matches the name, the Boolean return type and a single IDamageable parameter.
        NativeMethodInfoPtr_CanAttack_Public_Virtual_New_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Entity>.NativeClassPtr, false, "CanAttack", "System.Boolean", "IDamageable");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Entity>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe Entity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entity>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public Entity(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void Awake()
    {
        // Resolved on each call through the object's native class, so Awake overrides in derived
        // classes take effect.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe bool CanAttack(IDamageable target)
    {
        // One argument slot carries the target's pointer, and a null target becomes a zero
        // pointer.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_New_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The boolean result arrives boxed. Unboxing gives a pointer to its value, which is read
        // and returned.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }
}
