/*
 * Wraps a native IceCactus object so managed code can create one and call its GetBulletType
 * override through the IL2CPP runtime. The static constructor resolves the native class and both
 * method handles once. The constructors and GetBulletType then hand those handles to
 * il2cpp_runtime_invoke. Any native exception reported in the out parameter is rethrown as a
 * managed exception after each call.
 */
namespace Il2Cpp;

public partial class IceCactus : global::Il2Cpp.Cactus
{
    /// <summary>
    /// Set once by the static constructor; these are the native methods the members below invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe global::Il2Cpp.BulletType GetBulletType()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        // Going through il2cpp_object_get_virtual_method picks the override of the object's actual
        // native class, so a native subclass's version runs. The null argument array fits a method
        // with no parameters.
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IceCactus.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enum result comes back boxed, so it is unboxed and read by value as BulletType.
        return *(global::Il2Cpp.BulletType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(49)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IceCactus()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceCactus>.NativeClassPtr))
    {
        // By now il2cpp_object_new has allocated the native object and the pointer constructor has
        // wrapped it. This step runs the native constructor on that object so it is initialized
        // before use.
        nint exc = default(nint);
        nint* intPtr = null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.IceCactus.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and does not run its native constructor.
    /// </summary>
    public IceCactus(nint pointer)
        : base(pointer)
    {
    }

    static IceCactus()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceCactus>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceCactus");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceCactus>.NativeClassPtr);
        // Method lookups take the class pointer stored above, so they must come after it.
        global::Il2Cpp.IceCactus.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceCactus>.NativeClassPtr, 100670216);
        global::Il2Cpp.IceCactus.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceCactus>.NativeClassPtr, 100670217);
    }
}
