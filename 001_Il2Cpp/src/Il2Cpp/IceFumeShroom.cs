/*
 * Wraps a native IceFumeShroom object so managed code can create one and call its Attack and
 * Shoot1 overrides. The static constructor resolves the class and three method handles, and the
 * members depend on them afterwards. Attack passes a Zombie through a one-slot native argument
 * array. Shoot1 maps the returned native pointer to a managed Bullet wrapper, or to null when it
 * is zero. Every call checks the exception slot and rethrows any native exception as a managed
 * one.
 */
namespace Il2Cpp;

public partial class IceFumeShroom : global::Il2Cpp.FumeShroom
{
    /// <summary>
    /// The static constructor sets these method handles once; Attack, Shoot1 and the parameterless
    /// constructor pass them to the runtime.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103619, XrefRangeEnd = 103621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack(global::Il2Cpp.Zombie zombie)
    {
        // Ensures this wrapper is not null; the zombie argument is not checked the same way.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Attack takes one object parameter, so a single stack slot holds its native pointer as
        // the argument array.
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Virtual dispatch on the native object lets a subclass's Attack override run. The
        // argument array carries the zombie pointer.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IceFumeShroom.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103621, XrefRangeEnd = 103653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2Cpp.Bullet Shoot1()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // No arguments are passed here; the override is still resolved against the object's native
        // class.
        nint num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IceFumeShroom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr = num;
        // A zero pointer becomes null. Otherwise the pool returns the managed Bullet wrapper for
        // that pointer.
        return (global::Il2Cpp.Bullet)((num != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(ptr) : null);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102929, RefRangeEnd = 102936, XrefRangeStart = 102929, XrefRangeEnd = 102936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IceFumeShroom()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceFumeShroom>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = null;
        // Runs the native constructor on the freshly allocated native object that the chained
        // pointer constructor has wrapped.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.IceFumeShroom.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native constructor failure is rethrown here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that already exists natively; this skips the native constructor.
    /// </summary>
    public IceFumeShroom(nint pointer)
        : base(pointer)
    {
    }

    static IceFumeShroom()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceFumeShroom>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceFumeShroom");
        // Native static initialization runs here, before any method handle lookups or calls.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceFumeShroom>.NativeClassPtr);
        // Tokens are resolved against the class pointer stored above, so the order of these steps
        // matters.
        global::Il2Cpp.IceFumeShroom.NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceFumeShroom>.NativeClassPtr, 100670226);
        global::Il2Cpp.IceFumeShroom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceFumeShroom>.NativeClassPtr, 100670227);
        global::Il2Cpp.IceFumeShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceFumeShroom>.NativeClassPtr, 100670228);
    }
}
