/*
 * Exposes the native GarlicPea class, a PeaShooter subclass, to managed code. It covers an Awake
 * override, a bullet-type override and a constructor. The static constructor resolves the class
 * and three handles by token, and every wrapper method depends on those fields. Each method sends
 * this object's native pointer to il2cpp_runtime_invoke, then raises any returned native exception
 * on the managed side before it uses the result.
 */
namespace Il2Cpp;

public partial class GarlicPea : Il2Cpp.PeaShooter
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before any member of the class is used. The class init call comes before the
    /// token lookups.
    /// </summary>
    static GarlicPea()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicPea>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicPea");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicPea>.NativeClassPtr);
        // Each handle comes from its own token on the same class, and all three are fixed after
        // this constructor has run.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicPea>.NativeClassPtr, 0x6001AA4);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicPea>.NativeClassPtr, 0x6001AA5);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicPea>.NativeClassPtr, 0x6001AA6);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // Throws before the native call if this wrapper has no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        System.IntPtr* ptrToParams = (System.IntPtr*)0;
        // Awake takes no arguments and returns nothing, so the invoke result is not used. The
        // virtual lookup lets a derived native override run.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.GarlicPea.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, out ex);
        // A native exception thrown during Awake is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override Il2Cpp.BulletType GetBulletType()
    {
        // The same null check as in Awake: it fails before any native work.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        System.IntPtr* ptrToParams = (System.IntPtr*)0;
        // Resolved against the object's actual native class, so a further subclass override takes
        // effect.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.GarlicPea.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime returns the enum boxed, and its value is read through the unboxed pointer.
        return *(Il2Cpp.BulletType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it, then invokes the native constructor
    /// non-virtually.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GarlicPea() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicPea>.NativeClassPtr))
    {
        System.IntPtr ex;
        System.IntPtr* ptrToParams = (System.IntPtr*)0;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.GarlicPea.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object, and no native constructor is run.
    /// </summary>
    public GarlicPea(System.IntPtr pointer) : base(pointer)
    {
    }
}
