/*
 * Proxies the game's native AirProjectile. The static constructor finds the class and three of its
 * methods by name, and each managed call is forwarded through il2cpp_runtime_invoke, with any
 * native exception rethrown as a managed one. Awake and OnFixedUpdate look up the virtual slot on
 * the actual object, so a native subclass's override is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the zombies' flying projectiles.
[OriginalName("Assembly-CSharp.dll", "", "AirProjectile")]
public class AirProjectile : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native method handles, set once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AirProjectile()
    {
        Il2CppClassPointerStore<AirProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AirProjectile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr);
        // Matched by name and return type only, with no parameter types, since each of these
        // methods takes none.
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, false, "OnFixedUpdate", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates a native object, then runs its native constructor on it, because il2cpp_object_new
    /// alone leaves it unconstructed.
    /// </summary>
    public unsafe AirProjectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirProjectile>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without constructing it again.
    /// </summary>
    public AirProjectile(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void Awake()
    {
        // il2cpp_object_get_virtual_method picks the override for this object's real class; the
        // method is then invoked with no arguments.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void OnFixedUpdate()
    {
        // Resolves the virtual method the same way as Awake, so each call reaches the most derived
        // native override.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
