/*
 * Exposes the native GarlicCabbage class, a Cabbage subclass, to managed code. The static
 * constructor looks up the native class and two method handles once. The bullet-type override and
 * the parameterless constructor then forward each call through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
namespace Il2Cpp;

public partial class GarlicCabbage : Il2Cpp.Cabbage
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before the first use of the type, so both handles are set before any method
    /// invokes them. The native class is initialised before its methods are looked up by token.
    /// </summary>
    static GarlicCabbage()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicCabbage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicCabbage");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicCabbage>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicCabbage>.NativeClassPtr, 0x6001A9A);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicCabbage>.NativeClassPtr, 0x6001A9B);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override Il2Cpp.BulletType GetBulletType()
    {
        // Throws here if this wrapper holds no native object, before any native work starts.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        System.IntPtr* ptrToParams = (System.IntPtr*)0;
        // The handle is resolved on the object's actual native class, so an override further down
        // that class is the one that runs. With no arguments, the parameter array is a null
        // pointer.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.GarlicCabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The enum comes back boxed, so its value is read from the unboxed storage.
        return *(Il2Cpp.BulletType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor. It then runs
    /// the native constructor on that object directly, with no virtual lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GarlicCabbage() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicCabbage>.NativeClassPtr))
    {
        System.IntPtr ex;
        System.IntPtr* ptrToParams = (System.IntPtr*)0;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.GarlicCabbage.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public GarlicCabbage(System.IntPtr pointer) : base(pointer)
    {
    }
}
