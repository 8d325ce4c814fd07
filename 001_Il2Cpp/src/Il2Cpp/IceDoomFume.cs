/*
 * Wraps a native IceDoomFume object so managed code can create one and call its Shoot1 and
 * SearchZombie overrides. The static constructor stores the native class pointer, initializes the
 * class, and then fetches three method handles from it. Each method checks that the wrapper is not
 * null, dispatches virtually on the native object through il2cpp_runtime_invoke, and rethrows any
 * native exception. Shoot1 returns a Bullet and SearchZombie returns a GameObject. In both cases a
 * returned native pointer is mapped to a pooled managed wrapper, or to null when it is zero.
 */
namespace Il2Cpp;

public partial class IceDoomFume : global::Il2Cpp.Shooter
{
    /// <summary>
    /// These hold the native method handles that the static constructor fills in. Each call below
    /// passes its handle to the runtime.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103589, XrefRangeEnd = 103601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2Cpp.Bullet Shoot1()
    {
        // Fails early if this wrapper is null, before a native call is attempted.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // Resolving the virtual method against this object's native class makes an override in a
        // subclass take effect. There are no parameters, so the argument array is null.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IceDoomFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr = num;
        // A zero result is returned as null. Otherwise the object pool gives back a Bullet wrapper
        // for that native pointer.
        return (global::Il2Cpp.Bullet)((num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(ptr) : null);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 103618, RefRangeEnd = 103619, XrefRangeStart = 103601, XrefRangeEnd = 103618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::UnityEngine.GameObject SearchZombie()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // Same dispatch pattern as Shoot1, but with the SearchZombie handle, and it returns a
        // native GameObject pointer.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IceDoomFume.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr = num;
        // Zero maps to null, so callers must handle the case where no GameObject is returned. Any
        // other pointer is wrapped as a managed GameObject.
        return (global::UnityEngine.GameObject)((num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(ptr) : null);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(49)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IceDoomFume()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceDoomFume>.NativeClassPtr))
    {
        // The base chain has already wrapped the pointer from il2cpp_object_new, so the exception
        // slot and an empty argument list are all the native constructor call needs.
        nint exc = default(nint);
        nint* intPtr = null;
        // Without this call the native object would be allocated but never run through its
        // constructor.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.IceDoomFume.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a pointer to an existing native object without constructing it again.
    /// </summary>
    public IceDoomFume(nint pointer)
        : base(pointer)
    {
    }

    static IceDoomFume()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceDoomFume>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceDoomFume");
        // The class is initialized natively before any of its methods are looked up or called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceDoomFume>.NativeClassPtr);
        global::Il2Cpp.IceDoomFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceDoomFume>.NativeClassPtr, 100670223);
        // Each lookup depends on the class pointer stored two lines above.
        global::Il2Cpp.IceDoomFume.NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceDoomFume>.NativeClassPtr, 100670224);
        global::Il2Cpp.IceDoomFume.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceDoomFume>.NativeClassPtr, 100670225);
    }
}
