/*
 * Wraps the native BaseWindow component so its Start and OnAnimOver hooks can be called from
 * managed code. Handles for the class and its three methods are resolved once in the static
 * constructor. The hooks look up the override for the object's actual native class on each call,
 * so a derived window's code runs through this base wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the game's pop-up windows.
[OriginalName("Assembly-CSharp.dll", "", "BaseWindow")]
public class BaseWindow : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAnimOver_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BaseWindow()
    {
        Il2CppClassPointerStore<BaseWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseWindow");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_OnAnimOver_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, false, "OnAnimOver", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates a native object of exactly this class and runs its native .ctor on it before the
    /// wrapper is returned.
    /// </summary>
    public unsafe BaseWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseWindow>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public BaseWindow(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Start is protected in the native class. Invoking it here runs the body immediately, apart
    /// from the call Unity's lifecycle makes.
    /// </summary>
    public virtual unsafe void Start()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void OnAnimOver()
    {
        // Any exception thrown in the native OnAnimOver surfaces here as a managed exception.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimOver_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
