/*
 * Binds the native BucketZombie class as a Zombie subtype that adds no members of its own, only
 * its two construction paths: allocate and construct a native instance, or wrap one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of BucketZombieDuck, which overrides only Zombie's Start.
[OriginalName("Assembly-CSharp.dll", "", "BucketZombie")]
public class BucketZombie : Zombie
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BucketZombie()
    {
        Il2CppClassPointerStore<BucketZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BucketZombie>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BucketZombie>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates the object with BucketZombie's own class pointer, not Zombie's, then runs the
    /// native constructor found in the static constructor; native exceptions are rethrown.
    /// </summary>
    public unsafe BucketZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BucketZombie>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public BucketZombie(IntPtr pointer) : base(pointer) { }
}
