/*
 * Wraps the native WallNut plant class so managed code can create one and call LimHealth and
 * OnTriggerStay2D. The static constructor resolves and initializes the class, then looks up each
 * method by name and signature. Every later call reads those cached pointers. Both instance
 * methods are resolved against the object's runtime class on each call, so an override in a native
 * subclass is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the nut plants.
[OriginalName("Assembly-CSharp.dll", "", "WallNut")]
public class WallNut : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WallNut()
    {
        Il2CppClassPointerStore<WallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WallNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallNut>.NativeClassPtr);
        NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WallNut>.NativeClassPtr, false, "LimHealth", "System.Void");
        NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WallNut>.NativeClassPtr, false, "OnTriggerStay2D", "System.Void", "UnityEngine.Collider2D");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WallNut>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocating the object does not construct it, so the body runs the cached native constructor
    /// on the new object.
    /// </summary>
    public unsafe WallNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallNut>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an object the native side has already built, and runs no native constructor.
    /// </summary>
    public WallNut(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void LimHealth()
    {
        // LimHealth takes no parameters, so a null argument array is passed.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LimHealth_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
    {
        void** __args = stackalloc void*[1];
        // A null collision becomes a zero pointer and reaches the native method as null, because
        // nothing here checks it.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
