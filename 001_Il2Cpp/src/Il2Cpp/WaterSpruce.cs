/*
 * Wraps the native WaterSpruce shooter class and exposes its constructor and UpdateText. The
 * static constructor must run first. It resolves and initializes the class and caches the method
 * pointers that the constructors and UpdateText read. UpdateText is dispatched on the object's
 * runtime class, so an override in a native subclass is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "WaterSpruce")]
public class WaterSpruce : Shooter
{
    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WaterSpruce()
    {
        Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterSpruce");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr);
        NativeMethodInfoPtr_UpdateText_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, false, "UpdateText", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe WaterSpruce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterSpruce>.NativeClassPtr))
    {
        // The this(...) call only allocates the object, so this line runs the native constructor
        // on it.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public WaterSpruce(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void UpdateText()
    {
        // A native exception is returned through __exception instead of being thrown, so the next
        // line is what raises it in managed code.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
