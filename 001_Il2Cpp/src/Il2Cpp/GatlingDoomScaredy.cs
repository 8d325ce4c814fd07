/*
 * Wraps a native Shooter subclass and exposes its constructor and ScaredEvent. The parameterless
 * constructor first allocates a native object, then runs the native constructor on it. ScaredEvent
 * is dispatched through the object's runtime class, so a native override takes effect.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Its native class is found by assembly, an empty namespace and the name GatlingDoomScaredy.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "", "GatlingDoomScaredy")]
public class GatlingDoomScaredy : Shooter
{
    private static readonly IntPtr NativeMethodInfoPtr_ScaredEvent_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GatlingDoomScaredy()
    {
        Il2CppClassPointerStore<GatlingDoomScaredy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GatlingDoomScaredy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatlingDoomScaredy>.NativeClassPtr);
        NativeMethodInfoPtr_ScaredEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GatlingDoomScaredy>.NativeClassPtr, false, "ScaredEvent", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GatlingDoomScaredy>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Chains to the pointer constructor, so the wrapper is bound to the new native object before
    /// the native constructor is invoked on it.
    /// </summary>
    public unsafe GatlingDoomScaredy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatlingDoomScaredy>.NativeClassPtr))
    {
        // The constructor is not virtual, so its resolved method is invoked directly with no
        // arguments.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public GatlingDoomScaredy(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void ScaredEvent()
    {
        // Any native exception comes back through the out pointer and is raised on the next line.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScaredEvent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
