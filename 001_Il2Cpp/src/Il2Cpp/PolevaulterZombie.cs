/*
 * Wraps the native PolevaulterZombie class, derived from Zombie, and adds three parameterless
 * virtual methods callable from managed code. The static constructor stores the class pointer,
 * runs its native initializer and then looks up each method handle by name and return type. Each
 * call resolves its handle against the object's runtime class, so a subclass override runs. Any
 * native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the jumping zombies.
[OriginalName("Assembly-CSharp.dll", "", "PolevaulterZombie")]
public class PolevaulterZombie : Zombie
{
    /// <summary>
    /// Kept static so each lookup happens once per class, not once per call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_JumpFail_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_JumpOver_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayJumpSound2_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PolevaulterZombie()
    {
        // Must precede the method lookups, which all resolve against this class pointer.
        Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PolevaulterZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr);
        NativeMethodInfoPtr_JumpFail_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, false, "JumpFail", "System.Void");
        NativeMethodInfoPtr_JumpOver_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, false, "JumpOver", "System.Void");
        NativeMethodInfoPtr_PlayJumpSound2_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, false, "PlayJumpSound2", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor. The pointer is passed through
    /// the pointer constructor to the Zombie wrapper.
    /// </summary>
    public unsafe PolevaulterZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolevaulterZombie>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public PolevaulterZombie(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void JumpFail()
    {
        // The handle is named protected, yet the wrapper exposes JumpFail publicly.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JumpFail_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void JumpOver()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JumpOver_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void PlayJumpSound2()
    {
        // The returned value is unused, since the native method is void.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayJumpSound2_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
