/*
 * Wraps the native MiniPet component and its four overridable steps: Awake, AttributeEvent,
 * AnimAttack and SetTarget. The static constructor resolves the class and five method handles
 * once. Each step first asks the runtime for the override that matches the object's actual class,
 * so a wrapper for a derived native pet runs that pet's version. It then invokes that override
 * with no arguments and rethrows any native exception in managed code. The parameterless
 * constructor allocates a fresh native object and runs its native constructor, while the pointer
 * constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the small pets.
[OriginalName("Assembly-CSharp.dll", "", "MiniPet")]
public class MiniPet : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MiniPet()
    {
        // Storing the class pointer comes first, because class init and every method lookup below
        // read it. Class init runs the native static setup before any method is called.
        Il2CppClassPointerStore<MiniPet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MiniPet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiniPet>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "AttributeEvent", "System.Void");
        NativeMethodInfoPtr_AnimAttack_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "AnimAttack", "System.Void");
        NativeMethodInfoPtr_SetTarget_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, "SetTarget", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MiniPet>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocation and native construction are separate steps, and the body supplies the second.
    /// </summary>
    public unsafe MiniPet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiniPet>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public MiniPet(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void Awake()
    {
        // The invoke goes by method handle, not by managed access rules, so this wrapper can be
        // public whatever the native method's access.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void AttributeEvent()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void AnimAttack()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void SetTarget()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTarget_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
