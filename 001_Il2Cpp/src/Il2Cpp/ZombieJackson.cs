/*
 * Wraps the native ZombieJackson class as a Zombie subclass, with a constructor that creates a new
 * native object and two methods forwarded to native code. The static constructor resolves the
 * class, runs its native initialiser and binds each method handle by name. Every member then
 * invokes one of those handles and turns a natively reported exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "ZombieJackson")]
public class ZombieJackson : Zombie
{
    private static readonly IntPtr NativeMethodInfoPtr_GetZombieType_Public_Virtual_New_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopMoonWalk_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ZombieJackson()
    {
        Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieJackson");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr);
        // Each method is bound by its name and return type name, with no argument types, so
        // renaming the native method or changing its return type breaks the binding.
        NativeMethodInfoPtr_GetZombieType_Public_Virtual_New_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr, false, "GetZombieType", "ZombieType");
        NativeMethodInfoPtr_StopMoonWalk_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr, false, "StopMoonWalk", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// A new native object is allocated and wrapped first. Its own .ctor is then invoked directly,
    /// not through a virtual lookup, because that exact constructor must run.
    /// </summary>
    public unsafe ZombieJackson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieJackson>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public ZombieJackson(IntPtr pointer) : base(pointer) { }

    public virtual unsafe ZombieType GetZombieType()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieType_Public_Virtual_New_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A value-type result comes back boxed, so the unboxed pointer is read as a ZombieType.
        return *(ZombieType*)IL2CPP.il2cpp_object_unbox(__ret);
    }

    public virtual unsafe void StopMoonWalk()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopMoonWalk_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
