/*
 * Wraps a native IceCattail object so managed code can construct one and call its Shoot1 override,
 * which yields a Bullet. The static constructor runs first and looks up the native class and the
 * two method handles. Every call then passes its handle and the wrapper's native pointer to
 * il2cpp_runtime_invoke and checks the exception slot. Object results are turned back into managed
 * wrappers, and a zero pointer becomes null.
 */
namespace Il2Cpp;

public partial class IceCattail : global::Il2Cpp.CattailPlant
{
    /// <summary>
    /// Resolved by token in the static constructor; Shoot1 and the parameterless constructor read
    /// them on every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103573, XrefRangeEnd = 103589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2Cpp.Bullet Shoot1()
    {
        // Rejects a null wrapper before any native work is done.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // The virtual lookup dispatches on the object's real native class, so an override further
        // down still runs. Shoot1 takes no arguments, hence the null argument pointer.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IceCattail.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr = num;
        // A zero pointer means the native method returned null. Any other value is mapped to a
        // managed Bullet wrapper through the object pool.
        return (global::Il2Cpp.Bullet)((num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(ptr) : null);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(49)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IceCattail()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceCattail>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = null;
        // Runs the native constructor on the object that il2cpp_object_new allocated. If it
        // throws, the exception surfaces here, after the wrapper already exists.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.IceCattail.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used for objects that already exist natively; no native constructor is run.
    /// </summary>
    public IceCattail(nint pointer)
        : base(pointer)
    {
    }

    static IceCattail()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceCattail>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceCattail");
        // Runs the native class's static initialization before any instance is created or any
        // method is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceCattail>.NativeClassPtr);
        global::Il2Cpp.IceCattail.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceCattail>.NativeClassPtr, 100670218);
        global::Il2Cpp.IceCattail.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceCattail>.NativeClassPtr, 100670219);
    }
}
