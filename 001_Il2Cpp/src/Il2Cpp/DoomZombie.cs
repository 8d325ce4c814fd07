/*
 * Wraps a native IL2CPP DoomZombie object, derived from Zombie, in managed code. The static
 * constructor resolves the native class and three method handles. The parameterless constructor
 * allocates and initialises a native instance. Awake and AttributeEvent forward to native code
 * through virtual dispatch and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class DoomZombie : Zombie
{
    /// <summary>
    /// Handles filled by the static constructor and used by each forwarding call below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122232, XrefRangeEnd = 122236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Looks up the override for the runtime class before invoking, so native subclasses keep
        // their own Awake.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DoomZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122236, XrefRangeEnd = 122239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        // Same dispatch and exception handling as Awake.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DoomZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first, then runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122239, XrefRangeEnd = 122243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoomZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomZombie>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(DoomZombie.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer with no allocation or constructor call.
    /// </summary>
    public DoomZombie(IntPtr pointer)
        : base(pointer)
    {
    }

    static DoomZombie()
    {
        // Must come before the method lookups, which all use this class pointer.
        Il2CppClassPointerStore<DoomZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomZombie>.NativeClassPtr);
        DoomZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomZombie>.NativeClassPtr, 100671995);
        DoomZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomZombie>.NativeClassPtr, 100671996);
        DoomZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomZombie>.NativeClassPtr, 100671997);
    }
}
