/*
 * Exposes the native UIButton component to managed code. The static constructor binds the class
 * and caches handles for Start, five mouse hooks and the constructor, and each virtual wrapper
 * forwards to the matching native method on this object. Calls resolve to the override on the
 * object's real native class, and any exception raised natively surfaces here as a managed one.
 * The hooks take no arguments and return nothing, so each call passes a null argument array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the clickable sprite buttons; the mouse hooks are virtual because each button overrides them.
[OriginalName("Assembly-CSharp.dll", "", "UIButton")]
public class UIButton : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native method handles, one per wrapper, stay zero until the static constructor assigns them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIButton()
    {
        // Resolves the class from Assembly-CSharp with an empty namespace and initialises it, and
        // every method lookup that follows depends on this pointer.
        Il2CppClassPointerStore<UIButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIButton>.NativeClassPtr);
        // Each handle is found by its native name and a void return type, with no argument types
        // listed.
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIButton>.NativeClassPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIButton>.NativeClassPtr, false, "OnMouseDown", "System.Void");
        NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIButton>.NativeClassPtr, false, "OnMouseEnter", "System.Void");
        NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIButton>.NativeClassPtr, false, "OnMouseExit", "System.Void");
        NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIButton>.NativeClassPtr, false, "OnMouseUp", "System.Void");
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIButton>.NativeClassPtr, false, "OnMouseUpAsButton", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIButton>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Two steps run in order: the native object is allocated and wrapped, then the native
    /// constructor runs on it with no arguments.
    /// </summary>
    public unsafe UIButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIButton>.NativeClassPtr))
    {
        // Called through the stored handle directly, without a virtual lookup.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        // A native exception from the constructor is rethrown here, after the wrapper already
        // holds the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, so nothing is allocated.
    /// </summary>
    public UIButton(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void Start()
    {
        // Looks up the override of Start on this object's native class, then invokes it on that
        // same object with a null argument array.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void OnMouseDown()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseDown_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        // Raises a managed exception if the native call reported one, and otherwise the call
        // simply returns.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void OnMouseEnter()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void OnMouseExit()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void OnMouseUp()
    {
        // OnMouseUp is bound separately from OnMouseUpAsButton, each to its own handle, and both
        // dispatch on the native class.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUp_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void OnMouseUpAsButton()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
