/*
 * Wraps a native EmberEffect, a ZombieEffect subtype with no wrapped fields, and exposes its
 * EffectType getter and its OnStart and OnRemove hooks. The static constructor resolves the class
 * and caches method handles by token. Each wrapper then finds the override on the object's runtime
 * class, invokes it through the IL2CPP runtime and rethrows any native exception. It also exposes
 * a constructor that builds a new native object for a Zombie.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

[Serializable]
public partial class EmberEffect : ZombieEffect
{
    /// <summary>
    /// Handles cached once per type. The constructor handle is invoked directly, while the others
    /// serve as keys for virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

    static EmberEffect()
    {
        Il2CppClassPointerStore<EmberEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmberEffect");
        // Initialises the native class before the token lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr);
        NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr, 100663539);
        NativeMethodInfoPtr__ctor_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr, 100663540);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr, 100663541);
        NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr, 100663542);
    }

    public override unsafe EffectType EffectType
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)0;
            // Resolves the getter on the object's runtime class and invokes it with no arguments.
            // num receives any native exception.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The result comes back boxed and is read from the box as an EffectType.
            return *(EffectType*)IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// First allocates an uninitialised native EmberEffect and wraps it through the IntPtr
    /// constructor, then runs the native constructor on it with zombie as the single argument. If
    /// that constructor throws, the exception propagates out of this constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18509, XrefRangeEnd = 18511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EmberEffect(Zombie zombie) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmberEffect>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack, holding the zombie's native pointer. zombie uses
        // the plain conversion, unlike this, which uses the NotNull one.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The constructor is not virtual, so the cached handle is invoked directly rather than
        // looked up on the object's class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18511, XrefRangeEnd = 18513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)0;
        // Virtual lookup and invoke of OnStart, followed by a rethrow of any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18513, XrefRangeEnd = 18515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnRemove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)0;
        // Same dispatch as OnStart, keyed by the OnRemove handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object. The Zombie constructor also passes through here after
    /// allocating.
    /// </summary>
    public EmberEffect(IntPtr pointer) : base(pointer)
    {
    }
}
