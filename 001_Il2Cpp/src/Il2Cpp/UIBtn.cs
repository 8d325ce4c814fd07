/*
 * Exposes the native UIBtn component to managed code. The static constructor binds the class and
 * caches one method handle for each Unity hook and one for the constructor. Each wrapper then
 * invokes its handle on this object's native pointer and rethrows any native exception as a
 * managed one. The hooks resolve the override on the object's actual native class, so a derived
 * button's version runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the hover buttons.
[OriginalName("Assembly-CSharp.dll", "", "UIBtn")]
public class UIBtn : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Method handles are filled once by the static constructor, and every wrapper below reads
    /// them, so none can be used before it runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIBtn()
    {
        // The class pointer has to be set and initialised before the lookups below, because they
        // all read it.
        Il2CppClassPointerStore<UIBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBtn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBtn>.NativeClassPtr);
        // Each hook is looked up by its native name and a void return type, with no argument types
        // given.
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBtn>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_OnMouseEnter_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBtn>.NativeClassPtr, false, "OnMouseEnter", "System.Void");
        NativeMethodInfoPtr_OnMouseExit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBtn>.NativeClassPtr, false, "OnMouseExit", "System.Void");
        NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBtn>.NativeClassPtr, false, "OnMouseUpAsButton", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIBtn>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// The pointer constructor first allocates and wraps a fresh native object, then the native
    /// constructor runs on it. That handle is called directly because constructors need no virtual
    /// lookup.
    /// </summary>
    public unsafe UIBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBtn>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor.
    /// </summary>
    public UIBtn(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void Awake()
    {
        // Before the call, the cached handle is swapped for the override on this object's native
        // class, and no arguments are passed.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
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

    public virtual unsafe void OnMouseUpAsButton()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
