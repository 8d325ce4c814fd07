/*
 * Exposes a native Bullet_magnetCactus object, a Bullet subtype, to managed code, forwarding its
 * HitZombie and HitLand overrides and its constructor into the native runtime. The static
 * constructor finds the class in Assembly-CSharp.dll by name and resolves four method handles by
 * token, and the wrappers use those handles. The runtime runs that static constructor before the
 * first instance or static access. Every forwarded call checks that the wrapper points at a native
 * object, invokes, then turns a reported native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2Cpp;

public partial class Bullet_magnetCactus : Bullet
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AttackIronArmor_Private_Int32_Zombie_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37832, XrefRangeEnd = 37842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        // The return value is ignored; the call only fails fast when this wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This is a one-slot argument block, in parameter order, holding the zombie's native
        // pointer for the invoke below.
        nint* ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(zombie)
        };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37842, XrefRangeEnd = 37848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // HitLand takes no parameters, so the argument block is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_magnetCactus()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_magnetCactus>.NativeClassPtr))
    {
        // The native constructor is invoked directly by its handle, without virtual lookup, on the
        // freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public Bullet_magnetCactus(nint pointer)
        : base(pointer)
    {
    }

    static Bullet_magnetCactus()
    {
        Il2CppClassPointerStore<Bullet_magnetCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_magnetCactus");
        // Initializes the class's native static state once, ahead of any use through these
        // wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_magnetCactus>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magnetCactus>.NativeClassPtr, 100665118);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magnetCactus>.NativeClassPtr, 100665119);
        NativeMethodInfoPtr_AttackIronArmor_Private_Int32_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magnetCactus>.NativeClassPtr, 100665120);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_magnetCactus>.NativeClassPtr, 100665121);
    }
}
