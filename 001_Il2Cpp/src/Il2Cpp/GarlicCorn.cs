/*
 * Exposes the native GarlicCorn class, a Cornpult subclass, with two bullet-type overrides and a
 * constructor. A static constructor resolves the class pointer and three method handles by token.
 * Each wrapper method passes this object's native pointer to the runtime, checks the returned
 * exception pointer, and converts the boxed result. The handle fields must be filled before any
 * wrapper method is called, and C# static construction ensures that.
 */
namespace Il2Cpp;

public partial class GarlicCorn : Il2Cpp.Cornpult
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first, because each later lookup and the constructor's
    /// allocation read it back from the pointer store.
    /// </summary>
    static GarlicCorn()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicCorn>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicCorn");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicCorn>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicCorn>.NativeClassPtr, 0x6001A9C);
        // GetBulletType2 gets its own handle. The two getters share no native state in this
        // wrapper, and each one reads only its own field.
        NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicCorn>.NativeClassPtr, 0x6001A9D);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicCorn>.NativeClassPtr, 0x6001A9E);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override Il2Cpp.BulletType GetBulletType()
    {
        // A wrapper whose native pointer is zero fails here rather than inside the native call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        System.IntPtr* ptrToParams = (System.IntPtr*)0;
        // The virtual lookup lets a native subclass override of this method take effect, even when
        // it is called through this wrapper.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.GarlicCorn.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, out ex);
        // If the native code threw, ex is non-zero and a managed exception is raised, so the unbox
        // below never sees a failed result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(Il2Cpp.BulletType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override Il2Cpp.BulletType GetBulletType2()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        System.IntPtr* ptrToParams = (System.IntPtr*)0;
        // Same path as GetBulletType, but it goes through the second handle, so the two methods
        // can return different bullet types.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.GarlicCorn.NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The boxed return value is unboxed and dereferenced as a BulletType.
        return *(Il2Cpp.BulletType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The native object is allocated before this body runs, so the native constructor below gets a
    /// valid object pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GarlicCorn() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicCorn>.NativeClassPtr))
    {
        System.IntPtr ex;
        System.IntPtr* ptrToParams = (System.IntPtr*)0;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.GarlicCorn.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, out ex);
        // A native constructor failure surfaces here as a managed exception after the object has
        // already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Used to wrap native objects that already exist, for example ones returned from native calls.
    /// </summary>
    public GarlicCorn(System.IntPtr pointer) : base(pointer)
    {
    }
}
