/*
 * Proxies the native Bullet_lotusSpruce class, sending each call to the IL2CPP runtime through
 * method handles cached by the static constructor. HitZombie and HitLand dispatch virtually on the
 * object's native class. AttackZombies invokes its handle directly, so no override is looked up.
 * After every invoke, a native exception is rethrown in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2Cpp;

public class Bullet_lotusSpruce : Bullet
{
    private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for a native method that is exposed here as public; it is invoked without virtual
    /// lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AttackZombies_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37673, XrefRangeEnd = 37676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array holding the zombie's native pointer, which is zero when zombie
        // is null.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Resolves the override for the object's actual native class before invoking, so a
        // subclass's HitZombie runs if it has one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37676, XrefRangeEnd = 37678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 37699, RefRangeEnd = 37701, XrefRangeStart = 37678, XrefRangeEnd = 37699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackZombies()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the overrides, the cached handle goes straight to il2cpp_runtime_invoke, so this
        // exact native method always runs whatever the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackZombies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_lotusSpruce()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_lotusSpruce>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by the chained constructor; exc
        // catches any native failure.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Bullet_lotusSpruce()
    {
        // Every handle below is resolved against this class pointer, so it must be set first.
        Il2CppClassPointerStore<Bullet_lotusSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_lotusSpruce");
        // Triggers the native class's static initialization before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_lotusSpruce>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lotusSpruce>.NativeClassPtr, 100665098);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lotusSpruce>.NativeClassPtr, 100665099);
        NativeMethodInfoPtr_AttackZombies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lotusSpruce>.NativeClassPtr, 100665100);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_lotusSpruce>.NativeClassPtr, 100665101);
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public Bullet_lotusSpruce(nint pointer)
        : base(pointer)
    {
    }
}
