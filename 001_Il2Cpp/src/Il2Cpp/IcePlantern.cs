/*
 * Wraps the native IcePlantern class, a Plantern subclass, and adds a parameterless constructor
 * that creates a new native instance and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "IcePlantern")]
public class IcePlantern : Plantern
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IcePlantern()
    {
        Il2CppClassPointerStore<IcePlantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IcePlantern");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IcePlantern>.NativeClassPtr);
        // The constructor handle is looked up by name and return type, not by metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IcePlantern>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// The chained pointer constructor does the allocation, and the native constructor then runs on
    /// that object.
    /// </summary>
    public unsafe IcePlantern() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IcePlantern>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public IcePlantern(IntPtr pointer) : base(pointer) { }
}
