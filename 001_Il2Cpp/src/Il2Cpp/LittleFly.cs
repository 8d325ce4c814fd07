/*
 * Wraps the native LittleFly plant with a constructor and three virtual calls: AnimShoot,
 * GetZombie and Die. The static constructor resolves the class and the four method handles once.
 * Each of the three calls first finds the override for the object's runtime class, so a native
 * subclass's version runs. Native exceptions surface as managed exceptions after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "LittleFly")]
public class LittleFly : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetZombie_Public_Virtual_New_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_New_Void_0;

    static LittleFly()
    {
        Il2CppClassPointerStore<LittleFly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LittleFly");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LittleFly>.NativeClassPtr);
        NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LittleFly>.NativeClassPtr, false, "AnimShoot", "System.Void");
        NativeMethodInfoPtr_GetZombie_Public_Virtual_New_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LittleFly>.NativeClassPtr, false, "GetZombie", "Zombie");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LittleFly>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_Die_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LittleFly>.NativeClassPtr, false, "Die", "System.Void");
    }

    /// <summary>
    /// il2cpp_object_new only allocates, so the native constructor has not run yet. The body
    /// invokes it on the new object.
    /// </summary>
    public unsafe LittleFly() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LittleFly>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// this form for pointers returned from native calls, such as GetZombie's result.
    /// </summary>
    public LittleFly(IntPtr pointer) : base(pointer) { }

    public virtual unsafe void AnimShoot()
    {
        // The result is unused, since a void method's return carries nothing.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe Zombie GetZombie()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombie_Public_Virtual_New_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer from native code becomes null. Otherwise the pool returns a Zombie
        // wrapper for that pointer.
        return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(__ret);
    }

    public virtual unsafe void Die()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Die_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
