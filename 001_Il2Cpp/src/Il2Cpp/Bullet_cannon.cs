/*
 * Wraps the native Bullet_cannon class and exposes its CannonEffect method, which returns a
 * boolean from the native side. Construction uses the same path as the other bullet wrappers:
 * allocate first, then run the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the cannon shells.
[OriginalName("Assembly-CSharp.dll", "", "Bullet_cannon")]
public class Bullet_cannon : Bullet
{
    private static readonly IntPtr NativeMethodInfoPtr_CannonEffect_Protected_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_cannon()
    {
        Il2CppClassPointerStore<Bullet_cannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cannon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cannon>.NativeClassPtr);
        // Each lookup depends on the native method keeping this name and return type name.
        NativeMethodInfoPtr_CannonEffect_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_cannon>.NativeClassPtr, false, "CannonEffect", "System.Boolean");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_cannon>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe Bullet_cannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cannon>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public Bullet_cannon(IntPtr pointer) : base(pointer) { }

    public virtual unsafe bool CannonEffect()
    {
        // CannonEffect is resolved on the object's runtime class, so a native subclass that
        // overrides it has its own version run.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CannonEffect_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_runtime_invoke returns the bool boxed as an object. il2cpp_object_unbox yields a
        // pointer to the value, which is read as a bool. The exception check must come first, so
        // that a native failure surfaces as an exception before the returned value is unboxed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }
}
