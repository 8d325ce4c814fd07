/*
 * Exposes the native ArmorZombie class of Assembly-CSharp.dll as a Zombie wrapper. The static
 * constructor binds the class and its native constructor once. The parameterless constructor
 * allocates a native object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class ArmorZombie : Zombie
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ArmorZombie()
    {
        Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArmorZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr, 100671751);
    }
    
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 120073, RefRangeEnd = 120081, XrefRangeStart = 120069, XrefRangeEnd = 120073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ArmorZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object. An exception raised inside
        // it comes back through exc, and the next line rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ArmorZombie(IntPtr pointer) : base(pointer)
    {
    }
}
