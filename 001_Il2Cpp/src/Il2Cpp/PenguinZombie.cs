/*
 * Binds the native PenguinZombie class and lets managed code create one. The parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "PenguinZombie")]
public class PenguinZombie : Zombie
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PenguinZombie()
    {
        Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PenguinZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe PenguinZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PenguinZombie>.NativeClassPtr))
    {
        // il2cpp_object_new does not run constructors, so this invoke is what gives the new object
        // its native setup.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public PenguinZombie(IntPtr pointer) : base(pointer) { }
}
