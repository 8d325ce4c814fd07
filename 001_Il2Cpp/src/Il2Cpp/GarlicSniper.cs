/*
 * Exposes the native GarlicSniper class, a SniperPea subclass, to managed code. The static
 * constructor resolves the native class and looks up its method handles by token. The public
 * constructors either create and construct a new native object or wrap one that already exists.
 */
namespace Il2Cpp;

public partial class GarlicSniper : Il2Cpp.SniperPea
{
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before first use. It initialises the native class before its method handles are
    /// fetched.
    /// </summary>
    static GarlicSniper()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicSniper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicSniper");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicSniper>.NativeClassPtr);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicSniper>.NativeClassPtr, 0x6001AA7);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicSniper>.NativeClassPtr, 0x6001AA8);
    }

    /// <summary>
    /// The native object is allocated before this body runs. The native constructor is then invoked
    /// on it directly, and any exception it throws is rethrown as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GarlicSniper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicSniper>.NativeClassPtr))
    {
        System.IntPtr ex;
        System.IntPtr* ptrToParams = (System.IntPtr*)0;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.GarlicSniper.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public GarlicSniper(System.IntPtr pointer) : base(pointer)
    {
    }
}
