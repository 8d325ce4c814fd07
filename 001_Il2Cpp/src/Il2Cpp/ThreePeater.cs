/*
 * Wraps the native three-row shooter class so managed code can create an instance or adopt an
 * existing one by pointer; the static constructor resolves the class and its native constructor
 * handle first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the three-row shooters; they add no member of their own that a file calls.
[OriginalName("Assembly-CSharp.dll", "", "ThreePeater")]
public class ThreePeater : Shooter
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ThreePeater()
    {
        Il2CppClassPointerStore<ThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreePeater");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Native allocation, then wrapping, then the native constructor; any exception from the
    /// constructor surfaces as a managed one.
    /// </summary>
    public unsafe ThreePeater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreePeater>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public ThreePeater(IntPtr pointer) : base(pointer) { }
}
