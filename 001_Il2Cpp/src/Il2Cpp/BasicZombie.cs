/*
 * Exposes the native BasicZombie class of Assembly-CSharp.dll as a Zombie wrapper that adds only
 * construction. The static constructor binds the class and its native constructor once. The
 * parameterless constructor creates and initialises a new native object, and the pointer
 * constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class BasicZombie : Zombie
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BasicZombie()
    {
        Il2CppClassPointerStore<BasicZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BasicZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicZombie>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicZombie>.NativeClassPtr, 100671761);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120129, XrefRangeEnd = 120133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BasicZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicZombie>.NativeClassPtr))
    {
        // If the native constructor throws, exc is set and the next line rethrows it, by which
        // point the native object has already been allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public BasicZombie(IntPtr pointer) : base(pointer)
    {
    }
}
