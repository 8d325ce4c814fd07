/*
 * Wraps the native Drown_a, a DrownZombie subtype, adding a constructor and a virtual
 * throw-animation call. Its static constructor looks these up against Drown_a's own class pointer,
 * separate from the pointers DrownZombie stores for its members.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "Drown_a")]
public class Drown_a : DrownZombie
{
    private static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Drown_a()
    {
        Il2CppClassPointerStore<Drown_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Drown_a");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Drown_a>.NativeClassPtr);
        NativeMethodInfoPtr_AnimThrow_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Drown_a>.NativeClassPtr, false, "AnimThrow", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Drown_a>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocation uses Drown_a's class pointer, so the native object is of this subtype even though
    /// the pointer constructors run up the base chain.
    /// </summary>
    public unsafe Drown_a() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Drown_a>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public Drown_a(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void AnimThrow()
    {
        // No arguments are passed. The method is resolved per call on the object's runtime class,
        // and a native exception surfaces as a managed throw.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimThrow_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
