/*
 * Binds the native SniperPea class, a Shooter subclass. The static constructor resolves the class
 * pointer and the parameterless constructor handle. The managed parameterless constructor
 * allocates a native object, then runs that native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the sniper shooters; they add no member of their own that a file calls.
[OriginalName("Assembly-CSharp.dll", "", "SniperPea")]
public class SniperPea : Shooter
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SniperPea()
    {
        Il2CppClassPointerStore<SniperPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SniperPea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperPea>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SniperPea>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// il2cpp_object_new only allocates. The body invokes the native .ctor with no arguments and
    /// rethrows any native exception.
    /// </summary>
    public unsafe SniperPea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SniperPea>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it again.
    /// </summary>
    public SniperPea(IntPtr pointer) : base(pointer) { }
}
