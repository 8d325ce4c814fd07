/*
 * Wraps the native PotatoMine class, a Plant subclass, and exposes three parameterless virtual
 * methods and a native constructor to managed code. Handles are resolved once in the static
 * constructor, after the class pointer is stored and the native static initializer runs. Calls
 * dispatch through the object's runtime class, so subclass overrides run, and native exceptions
 * surface as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the mines.
[OriginalName("Assembly-CSharp.dll", "", "PotatoMine")]
public class PotatoMine : Plant
{
    /// <summary>
    /// Handles for the three virtual methods, each matched by name and a System.Void return type
    /// with no parameter types given.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BombEffect_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Explode_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PotatoUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PotatoMine()
    {
        // Stored first, because every lookup below and the constructor's allocation use this
        // pointer.
        Il2CppClassPointerStore<PotatoMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoMine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotatoMine>.NativeClassPtr);
        NativeMethodInfoPtr_BombEffect_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PotatoMine>.NativeClassPtr, false, "BombEffect", "System.Void");
        NativeMethodInfoPtr_Explode_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PotatoMine>.NativeClassPtr, false, "Explode", "System.Void");
        NativeMethodInfoPtr_PotatoUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PotatoMine>.NativeClassPtr, false, "PotatoUpdate", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PotatoMine>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// The allocation happens before the constructor body, so the native constructor runs on an
    /// object the wrapper already holds. If that constructor throws, the exception is rethrown
    /// here.
    /// </summary>
    public unsafe PotatoMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotatoMine>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public PotatoMine(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void BombEffect()
    {
        // Resolved against the object's runtime class, so a subclass's BombEffect override runs
        // instead of the base one.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BombEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void Explode()
    {
        // Uses the same virtual dispatch as BombEffect; the result pointer of this void call is
        // not used.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Explode_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void PotatoUpdate()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PotatoUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
