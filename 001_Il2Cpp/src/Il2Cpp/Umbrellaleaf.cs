/*
 * Wraps the native Umbrellaleaf plant class. The static constructor resolves and initializes the
 * class and caches the parameterless native constructor. The parameterless managed constructor
 * allocates a native object and runs that cached constructor on it. The pointer constructor only
 * wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "Umbrellaleaf")]
public class Umbrellaleaf : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Umbrellaleaf()
    {
        Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Umbrellaleaf");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe Umbrellaleaf() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Umbrellaleaf>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        // A failure in the native constructor comes back through __exception and is thrown here.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public Umbrellaleaf(IntPtr pointer) : base(pointer) { }
}
