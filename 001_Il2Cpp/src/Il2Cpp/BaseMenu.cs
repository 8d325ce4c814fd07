/*
 * Wraps the native BaseMenu class, a Unity component whose hooks and Interactable flag can be
 * called from managed code. The static constructor resolves the class and seven method handles
 * once. Every member except the constructors resolves the override for the object's actual native
 * class before invoking it. A derived menu's own code therefore runs even through this base
 * wrapper. Native exceptions are rethrown as managed ones once each call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the game's menus.
[OriginalName("Assembly-CSharp.dll", "", "BaseMenu")]
public class BaseMenu : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHide_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PopMenu_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Interactable_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Interactable_Public_Virtual_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BaseMenu()
    {
        Il2CppClassPointerStore<BaseMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr);
        // Awake is protected in the native class but is looked up by name like the public methods,
        // so its access level does not stop the handle from resolving.
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "OnExit", "System.Void");
        NativeMethodInfoPtr_OnHide_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "OnHide", "System.Void");
        NativeMethodInfoPtr_PopMenu_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "PopMenu", "System.Void");
        NativeMethodInfoPtr_get_Interactable_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "get_Interactable", "System.Boolean");
        NativeMethodInfoPtr_set_Interactable_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, "set_Interactable", "System.Void", "System.Boolean");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Creates a new native object and runs its native .ctor. A Unity component allocated this way
    /// is not attached to any GameObject. Components found in a scene are wrapped through the
    /// pointer constructor instead.
    /// </summary>
    public unsafe BaseMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMenu>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public BaseMenu(IntPtr pointer) : base(pointer) { }

    public virtual unsafe bool Interactable
    {
        get
        {
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Interactable_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boolean result arrives boxed. Unboxing gives a pointer to its one-byte value,
            // which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }
        set
        {
            void** __args = stackalloc void*[1];
            // The setter passes the address of its own value parameter, which stays valid for the
            // duration of the synchronous invoke.
            __args[0] = &value;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Interactable_Public_Virtual_New_set_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Calling this runs the native Awake body at that moment, in addition to the call Unity's
    /// lifecycle makes when the component wakes.
    /// </summary>
    public virtual unsafe void Awake()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// OnExit and OnHide are separate native methods with their own handles, so invoking one does
    /// not invoke the other.
    /// </summary>
    public virtual unsafe void OnExit()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void OnHide()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Dispatches to the most derived native PopMenu like the other hooks. This wrapper adds no
    /// check of its own before the call.
    /// </summary>
    public virtual unsafe void PopMenu()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PopMenu_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
