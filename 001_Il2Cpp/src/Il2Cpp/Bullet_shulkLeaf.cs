/*
 * A managed proxy for the native Bullet_shulkLeaf class, derived from Bullet. It adds a virtual
 * KeepHiting call that takes a Zombie. The static constructor resolves both native methods once,
 * and each proxy call then forwards to the native runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "Bullet_shulkLeaf")]
public class Bullet_shulkLeaf : Bullet
{
    private static readonly IntPtr NativeMethodInfoPtr_KeepHiting_Public_Virtual_New_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet_shulkLeaf()
    {
        Il2CppClassPointerStore<Bullet_shulkLeaf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_shulkLeaf");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_shulkLeaf>.NativeClassPtr);
        // The method is matched by its name, a void return and a single Zombie parameter. A change
        // to that native signature would break this lookup.
        NativeMethodInfoPtr_KeepHiting_Public_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_shulkLeaf>.NativeClassPtr, false, "KeepHiting", "System.Void", "Zombie");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_shulkLeaf>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// The native object is allocated and wrapped before the native constructor runs on it.
    /// </summary>
    public unsafe Bullet_shulkLeaf() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_shulkLeaf>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public Bullet_shulkLeaf(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Forwards to the native KeepHiting. The native override for this object's actual class is
    /// chosen at call time.
    /// </summary>
    public virtual unsafe void KeepHiting(Zombie zombie)
    {
        // This is a one-slot argument array on the stack, holding the zombie's native object
        // pointer.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // il2cpp_object_get_virtual_method resolves the override through this object's native
        // class, so a native subclass's version runs. Afterwards, any native exception is thrown
        // again on the managed side.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KeepHiting_Public_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
