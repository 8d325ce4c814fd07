/*
 * Wraps the native BlackHole class, a Plant subclass, adding one virtual method and the two
 * constructors. The static constructor resolves the class and its handles once. AnimDesotry
 * resolves the override for the object's actual native class on each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "BlackHole")]
public class BlackHole : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_AnimDesotry_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BlackHole()
    {
        Il2CppClassPointerStore<BlackHole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackHole");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackHole>.NativeClassPtr);
        NativeMethodInfoPtr_AnimDesotry_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlackHole>.NativeClassPtr, false, "AnimDesotry", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BlackHole>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates a native BlackHole and binds the wrapper, Plant base included, to that pointer
    /// through the pointer constructor chain. Only after that does it run the native .ctor.
    /// </summary>
    public unsafe BlackHole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackHole>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public BlackHole(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void AnimDesotry()
    {
        // The method takes no arguments, so a null argument array is passed.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimDesotry_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
