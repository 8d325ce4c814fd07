/*
 * Follows the same pattern as the magnet cactus wrapper for a native Bullet_magnetStar object,
 * which derives from Bullet_star: managed calls to HitZombie, HitLand and the constructor are
 * forwarded to native code. The static constructor binds the type to its native class and resolves
 * four method handles by token, which the members read. Calls pass the wrapper's native pointer
 * plus any arguments to the runtime and convert a reported native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2Cpp;

public partial class Bullet_magnetStar : Bullet_star
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AttackIronArmor_Private_Int32_Zombie_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37848, XrefRangeEnd = 37857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        // The result is discarded; this call rejects a wrapper that has no native object before
        // any work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The invoke reads its arguments from this stack block; its one entry is the zombie's
        // native pointer.
        nint* ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(zombie)
        };
        // Resolving through the object's actual class means a native override below
        // Bullet_magnetStar would run, matching a managed virtual call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37857, XrefRangeEnd = 37870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This uses the same virtual dispatch as HitZombie, with no argument block since HitLand
        // has no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 37871, RefRangeEnd = 37880, XrefRangeStart = 37870, XrefRangeEnd = 37871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_magnetStar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_magnetStar>.NativeClassPtr))
    {
        // The object is allocated in the chained constructor; here its native constructor runs on
        // it, and any exception it raises propagates.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps native objects that already exist; the native constructor does not run again.
    /// </summary>
    public Bullet_magnetStar(nint pointer)
        : base(pointer)
    {
    }

    static Bullet_magnetStar()
    {
        Il2CppClassPointerStore<Bullet_magnetStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_magnetStar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_magnetStar>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magnetStar>.NativeClassPtr, 100665122);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magnetStar>.NativeClassPtr, 100665123);
        NativeMethodInfoPtr_AttackIronArmor_Private_Int32_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magnetStar>.NativeClassPtr, 100665124);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magnetStar>.NativeClassPtr, 100665125);
    }
}
