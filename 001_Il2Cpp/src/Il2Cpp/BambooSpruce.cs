/*
 * Wraps the native BambooSpruce class, a SpruceShooter subtype, so that its Shoot1 override,
 * CrashWithZombie and constructor can be called through the IL2CPP runtime. The static constructor
 * resolves the class and three method pointers, which the instance methods then invoke on
 * this.Pointer. Shoot1 first resolves the runtime object's own override, while the others use
 * their cached pointers. Native exceptions are rethrown right after each call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements.Experimental;
using Object = System.Object;

namespace Il2Cpp;

public partial class BambooSpruce : global::Il2Cpp.SpruceShooter
{
    /// <summary>
    /// Set once in the static constructor, which the runtime runs before any wrapper can read these
    /// fields.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CrashWithZombie_Public_Void_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class lookup and runtime initialization come before the method lookups, which need the
    /// stored class pointer.
    /// </summary>
    static BambooSpruce()
    {
        Il2CppClassPointerStore<BambooSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BambooSpruce");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BambooSpruce>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooSpruce>.NativeClassPtr, 100669869);
        NativeMethodInfoPtr_CrashWithZombie_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooSpruce>.NativeClassPtr, 100669870);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BambooSpruce>.NativeClassPtr, 100669871);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101129, XrefRangeEnd = 101142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Bullet Shoot1()
    {
        IntPtr exc;
        // The virtual lookup makes a further subclass's Shoot1 run instead of this class's own.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), this.Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr val2 = val;
        // A zero pointer gives null, and any other value a pooled Bullet wrapper.
        return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(val2) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 101150, RefRangeEnd = 101151, XrefRangeStart = 101142, XrefRangeEnd = 101150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CrashWithZombie(Zombie zombie)
    {
        // One stack slot carries the native pointer of zombie as the only argument, valid only
        // during this call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr exc;
        // The returned pointer is discarded because the native method returns nothing; only exc is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrashWithZombie_Public_Void_Zombie_0, this.Pointer, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BambooSpruce()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BambooSpruce>.NativeClassPtr))
    {
        // Runs the native constructor on the object already allocated by the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and does not call its native constructor.
    /// </summary>
    public BambooSpruce(IntPtr pointer)
        : base(pointer)
    {
    }
}
