/*
 * Wraps the native super kelp plant: managed code can build one, adopt an existing native object,
 * and call AnimShoot, GrabUpdate and Moving. The static constructor resolves the class and all
 * four handles once. Each call looks up the override for the object's native runtime class,
 * invokes it, and rethrows any native exception. Moving also wraps the returned native enumerator
 * so a caller can step through it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "SuperKelp")]
public class SuperKelp : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GrabUpdate_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for Moving, matched by its return type System.Collections.IEnumerator; the object it
    /// returns is a native enumerator, not a managed one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Moving_Protected_Virtual_New_IEnumerator_0;

    static SuperKelp()
    {
        Il2CppClassPointerStore<SuperKelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperKelp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperKelp>.NativeClassPtr);
        NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperKelp>.NativeClassPtr, false, "AnimShoot", "System.Void");
        NativeMethodInfoPtr_GrabUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperKelp>.NativeClassPtr, false, "GrabUpdate", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperKelp>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_Moving_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SuperKelp>.NativeClassPtr, false, "Moving", "System.Collections.IEnumerator");
    }

    /// <summary>
    /// Allocation, wrapping and the native constructor run in that order; skipping the last would
    /// leave the new kelp uninitialized natively.
    /// </summary>
    public unsafe SuperKelp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperKelp>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public SuperKelp(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void AnimShoot()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void GrabUpdate()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GrabUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe Il2CppSystem.Collections.IEnumerator Moving()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Moving_Protected_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer means the native method returned null, so null is returned instead of a
        // wrapper around nothing; otherwise Il2CppObjectPool supplies an
        // Il2CppSystem.Collections.IEnumerator wrapper for the pointer.
        return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__ret);
    }
}
