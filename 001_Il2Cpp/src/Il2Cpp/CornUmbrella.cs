/*
 * Lets managed code drive a native CornUmbrella plant's blocking. Block takes a bullet,
 * BlockEffect takes a zombie, and BlockStart and BlockZombies take nothing. Each call looks up the
 * override on the native object's own class, so the version of a derived umbrella runs. Arguments
 * are passed as native pointers, and native exceptions are rethrown as managed ones. The static
 * constructor must fill all five method handles before any of these methods can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the umbrella plants.
[OriginalName("Assembly-CSharp.dll", "", "CornUmbrella")]
public class CornUmbrella : Plant
{
    /// <summary>
    /// These are handles to the base declarations. At call time each one is resolved to the
    /// override of the native object's class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Virtual_New_Void_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_New_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_BlockStart_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_BlockZombies_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CornUmbrella()
    {
        // Every method lookup below needs this class pointer, so it is resolved and the class
        // initialized first.
        Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornUmbrella");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr);
        // Methods are matched by name, return type and parameter type names. Here "Bullet" picks
        // the overload that takes a bullet.
        NativeMethodInfoPtr_Block_Public_Virtual_New_Void_Bullet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, "Block", "System.Void", "Bullet");
        NativeMethodInfoPtr_BlockEffect_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, "BlockEffect", "System.Void", "Zombie");
        NativeMethodInfoPtr_BlockStart_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, "BlockStart", "System.Void");
        NativeMethodInfoPtr_BlockZombies_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, "BlockZombies", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates a new native umbrella and then runs its native constructor. Using the pointer
    /// constructor instead wraps an umbrella that already exists.
    /// </summary>
    public unsafe CornUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornUmbrella>.NativeClassPtr))
    {
        // Without this call the allocated native object would stay unconstructed.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public CornUmbrella(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void Block(Bullet bullet)
    {
        // One slot on the stack, for the method's single parameter. It is freed when the method
        // returns.
        void** __args = stackalloc void*[1];
        // A null bullet is passed as a zero pointer, so the native method receives null.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
        // The instance pointer is resolved twice: once to find the override, and once, with a null
        // check, as the target of the call.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Block_Public_Virtual_New_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        // A native exception is turned into a managed throw here, after the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void BlockEffect(Zombie zombie)
    {
        void** __args = stackalloc void*[1];
        // As with Block, a null zombie reaches the native method as a null pointer.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockEffect_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    protected virtual unsafe void BlockStart()
    {
        // No arguments are passed, so a null args pointer is given in place of an array.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockStart_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void BlockZombies()
    {
        // Goes through the same virtual lookup as the other methods, so a derived class's own
        // BlockZombies runs.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockZombies_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
