/*
 * Forwards calls on the game's native Bullet_garlicButter object, a subclass of Bullet_butter,
 * into the IL2CPP runtime. HitZombie and HitLand resolve their descriptor on the native object's
 * runtime class before calling il2cpp_runtime_invoke. Any exception the call reports is rethrown
 * in managed code. The static constructor resolves the class and the three descriptors the
 * instance members use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cpp;

public class Bullet_garlicButter : Bullet_butter
{
    /// <summary>
    /// Resolved from this class's metadata in the static constructor. HitZombie maps it to the
    /// object's actual implementation before invoking it.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36758, XrefRangeEnd = 36771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __args = stackalloc void*[2];
        // A null zombie is not rejected here; it is passed as a zero pointer, so any null handling
        // is left to the game method.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36771, XrefRangeEnd = 36784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __args = (void**)null;
        // __result is never read, because a void method has nothing to unwrap.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocation, wrapper binding and native construction happen in that order. The native
    /// constructor needs the pointer that this wrapper holds only after the chained call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(44)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_garlicButter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_garlicButter>.NativeClassPtr))
    {
        var __exception = default(System.IntPtr);
        var __args = (void**)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Passes the pointer to Bullet_butter's pointer constructor, so the wrapper is bound to an
    /// existing native object without creating one.
    /// </summary>
    public Bullet_garlicButter(System.IntPtr pointer)
        : base(pointer)
    {
    }

    static Bullet_garlicButter()
    {
        // Every later line in this constructor reads this stored class pointer, so the lookup must
        // come first.
        Il2CppClassPointerStore<Bullet_garlicButter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_garlicButter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_garlicButter>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicButter>.NativeClassPtr, 100664996);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicButter>.NativeClassPtr, 100664997);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicButter>.NativeClassPtr, 100664998);
    }
}
