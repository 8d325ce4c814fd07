/*
 * A managed proxy for the native Bullet_star class, adding a virtual TrackUpdate call with no
 * arguments. The static constructor resolves that method and the constructor once; the proxy then
 * forwards each call to the override chosen for the object's native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the star bullets.
[OriginalName("Assembly-CSharp.dll", "", "Bullet_star")]
public class Bullet_star : Bullet
{
    private static readonly IntPtr NativeMethodInfoPtr_TrackUpdate_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_star()
    {
        Il2CppClassPointerStore<Bullet_star>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_star");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_star>.NativeClassPtr);
        // TrackUpdate is matched by name with a void return and no parameters.
        NativeMethodInfoPtr_TrackUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_star>.NativeClassPtr, false, "TrackUpdate", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_star>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe Bullet_star() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_star>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public Bullet_star(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// There are no arguments, so a null argument array is passed. The native override for this
    /// instance's class is looked up at each call, and a native exception is thrown again here.
    /// </summary>
    public virtual unsafe void TrackUpdate()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TrackUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
