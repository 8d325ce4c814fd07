/*
 * Lets managed code create or wrap a native DriverZombie. It adds nothing beyond a constructor
 * lookup, so all behaviour comes from Zombie's wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the driving zombies (SuperDriverZombie, JacksonDriver, ...); they override only Zombie's members.
[OriginalName("Assembly-CSharp.dll", "", "DriverZombie")]
public class DriverZombie : Zombie
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DriverZombie()
    {
        Il2CppClassPointerStore<DriverZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DriverZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe DriverZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DriverZombie>.NativeClassPtr))
    {
        // The null argument array suits the native constructor, which takes no parameters. A
        // native exception it throws is rethrown as a managed one right after.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public DriverZombie(IntPtr pointer) : base(pointer) { }
}
