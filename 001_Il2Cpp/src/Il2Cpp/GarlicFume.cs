/*
 * Exposes the native GarlicFume class, a FumeShroom subclass, so managed code can call its attack
 * and shot overrides and create instances. The static constructor resolves the class and three
 * method handles once. Attack marshals a zombie argument through a one-slot parameter array.
 * Shoot1 turns the returned object pointer back into a managed Bullet wrapper. Native exceptions
 * from any call are rethrown as managed exceptions.
 */
namespace Il2Cpp;

public partial class GarlicFume : Il2Cpp.FumeShroom
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used. It initialises the native class before the method
    /// handles are fetched by token.
    /// </summary>
    static GarlicFume()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicFume>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarlicFume");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicFume>.NativeClassPtr);
        NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicFume>.NativeClassPtr, 0x6001A9F);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicFume>.NativeClassPtr, 0x6001AA0);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicFume>.NativeClassPtr, 0x6001AA1);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102936, XrefRangeEnd = 102937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Attack(Il2Cpp.Zombie zombie)
    {
        // Stops a call on a wrapper with no native object before any argument marshalling happens.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        // One pointer slot on the stack holds the single argument. It lives only for this call,
        // which is enough because the invoke is synchronous.
        System.IntPtr* ptrToParams = stackalloc System.IntPtr[1];
        *ptrToParams = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Resolved virtually on the native object, so a further override in a derived native class
        // runs. The void result is ignored.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.GarlicFume.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102937, XrefRangeEnd = 102954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2Cpp.Bullet Shoot1()
    {
        // Throws early when this wrapper has no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        System.IntPtr* ptrToParams = (System.IntPtr*)0;
        // No arguments, so the parameter pointer is null. The result is a native object pointer
        // rather than a boxed value.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.GarlicFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        var resultPtr = result;
        // A zero pointer maps to null. Any other pointer goes to the object pool, which supplies
        // the managed Bullet wrapper for that native object.
        return result == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Bullet>(resultPtr);
    }

    /// <summary>
    /// Allocates the native object first, then invokes the native constructor non-virtually on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102929, RefRangeEnd = 102936, XrefRangeStart = 102929, XrefRangeEnd = 102936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GarlicFume() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GarlicFume>.NativeClassPtr))
    {
        System.IntPtr ex;
        System.IntPtr* ptrToParams = (System.IntPtr*)0;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.GarlicFume.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToParams, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native GarlicFume pointer without constructing anything natively.
    /// </summary>
    public GarlicFume(System.IntPtr pointer) : base(pointer)
    {
    }
}
