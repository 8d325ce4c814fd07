/*
 * Exposes the native GarlicMelon class, a Melonpult subclass, to managed code through a
 * bullet-type override and a constructor. Both handles are resolved once in the static
 * constructor. Each call then forwards this object's native pointer to il2cpp_runtime_invoke and
 * rethrows any native exception.
 */
namespace Il2Cpp;

public partial class GarlicMelon : Il2Cpp.Melonpult
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# static construction guarantees that these fields are set before either method can use
    /// them.
    /// </summary>
    static GarlicMelon()
    {
        // The class is looked up by assembly, an empty namespace and the class name. The result is
        // cached in the pointer store that the constructor later reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicMelon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicMelon");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicMelon>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicMelon>.NativeClassPtr, 0x6001AA2);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicMelon>.NativeClassPtr, 0x6001AA3);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override Il2Cpp.BulletType GetBulletType()
    {
        // Throws if this wrapper holds no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        System.IntPtr* ptrToParams = (System.IntPtr*)0;
        // The virtual lookup picks the method from the native object's real class, so a further
        // override there runs. There are no arguments.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.GarlicMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The boxed enum is unboxed and read as a BulletType.
        return *(Il2Cpp.BulletType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A new native object is allocated and wrapped first, and the native constructor is then run
    /// on it directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GarlicMelon() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicMelon>.NativeClassPtr))
    {
        System.IntPtr ex;
        System.IntPtr* ptrToParams = (System.IntPtr*)0;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.GarlicMelon.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists, and no native constructor runs.
    /// </summary>
    public GarlicMelon(System.IntPtr pointer) : base(pointer)
    {
    }
}
