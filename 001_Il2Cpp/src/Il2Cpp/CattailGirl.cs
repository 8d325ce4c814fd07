/*
 * A managed proxy for the native CattailGirl class, a Shooter subclass. It can create a new native
 * instance or wrap an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "CattailGirl")]
public class CattailGirl : Shooter
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CattailGirl()
    {
        Il2CppClassPointerStore<CattailGirl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CattailGirl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CattailGirl>.NativeClassPtr);
        // This must follow the class pointer store and initialisation above, because the lookup
        // reads that pointer.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CattailGirl>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// The object is allocated and wrapped before the body runs the native no-argument constructor.
    /// Native exceptions are thrown again here.
    /// </summary>
    public unsafe CattailGirl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CattailGirl>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it again.
    /// </summary>
    public CattailGirl(IntPtr pointer) : base(pointer) { }
}
