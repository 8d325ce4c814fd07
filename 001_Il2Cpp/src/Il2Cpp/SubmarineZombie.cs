/*
 * Wraps the native submarine zombie type so managed code can create one or adopt an existing
 * native instance; the static constructor resolves the class and its parameterless constructor
 * handle before either path can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "SubmarineZombie")]
public class SubmarineZombie : Zombie
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SubmarineZombie()
    {
        Il2CppClassPointerStore<SubmarineZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SubmarineZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubmarineZombie>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubmarineZombie>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates the native object, wraps it via the pointer constructor, then runs the native
    /// constructor, rethrowing its exception if any.
    /// </summary>
    public unsafe SubmarineZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubmarineZombie>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public SubmarineZombie(IntPtr pointer) : base(pointer) { }
}
