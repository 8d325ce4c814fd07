/*
 * Exposes a native IL2CPP class to managed code as a subclass of Bullet_nut, with HitZombie and
 * HitLand overrides that forward to the native implementations. The static constructor resolves
 * the class and three method handles by token once. Each call then resolves the override on the
 * live object, invokes it and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Bullet_zombieBlock : Bullet_nut
{
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Bullet_zombieBlock()
    {
        // Found by name in the game assembly with an empty namespace; every wrapper of this type
        // and the parameterless constructor share this pointer.
        Il2CppClassPointerStore<Bullet_zombieBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_zombieBlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_zombieBlock>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_zombieBlock>.NativeClassPtr, 100665557);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_zombieBlock>.NativeClassPtr, 100665558);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_zombieBlock>.NativeClassPtr, 100665559);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41784, XrefRangeEnd = 41792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The zombie's native pointer fills the single argument slot the native HitZombie expects.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Virtual lookup on the object's native class, so a further-derived native override runs
        // instead of this class's method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr2, NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), ptr2, (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41792, XrefRangeEnd = 41805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void HitLand()
    {
        nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(ptr2, NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), ptr2, (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first, then runs the native constructor on it; the pointer
    /// constructor below only binds to an existing object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(12)]
    public unsafe Bullet_zombieBlock()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_zombieBlock>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Bullet_zombieBlock(IntPtr pointer)
        : base(pointer)
    {
    }
}
