/*
 * Wraps the native torch plant: managed code can create one, adopt an existing native object, and
 * forward a 2D trigger contact to OnTriggerEnter2D. The static constructor resolves the class and
 * both handles once. The call dispatches to the override for the object's native runtime class and
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the torch plants; they add no member of their own that a file calls.
[OriginalName("Assembly-CSharp.dll", "", "TorchWood")]
public class TorchWood : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;

    static TorchWood()
    {
        Il2CppClassPointerStore<TorchWood>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TorchWood");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TorchWood>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TorchWood>.NativeClassPtr, false, ".ctor", "System.Void");
        // The parameter type UnityEngine.Collider2D in the lookup selects the overload taking one
        // collider.
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TorchWood>.NativeClassPtr, false, "OnTriggerEnter2D", "System.Void", "UnityEngine.Collider2D");
    }

    public unsafe TorchWood() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TorchWood>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public TorchWood(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void OnTriggerEnter2D(UnityEngine.Collider2D collision)
    {
        void** __args = stackalloc void*[1];
        // A null collision becomes a zero pointer and is passed to the native method as null.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
