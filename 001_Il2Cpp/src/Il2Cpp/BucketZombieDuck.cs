/*
 * Wraps the native BucketZombieDuck class, a subclass of BucketZombie, so managed code can call
 * its Start override and create instances. The static constructor resolves and initializes the
 * native class and caches both method-info pointers before either wrapper uses them. Start looks
 * up the override for the object's runtime class, invokes it with no arguments and rethrows any
 * native exception. The parameterless constructor allocates a native object and runs its native
 * constructor.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class BucketZombieDuck : global::Il2Cpp.BucketZombie
{
    /// <summary>
    /// Set once by the static constructor; the Start handle is resolved per call against the
    /// object's runtime class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120894, XrefRangeEnd = 120908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // Virtual lookup lets a further native subclass supply its own Start in place of this one.
        System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object first and binds this wrapper to it through the pointer
    /// constructor, then invokes the native constructor directly on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120073, RefRangeEnd = 120081, XrefRangeStart = 120073, XrefRangeEnd = 120081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BucketZombieDuck() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.BucketZombieDuck>.NativeClassPtr))
    {
        System.IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public BucketZombieDuck(System.IntPtr pointer) : base(pointer) { }

    static BucketZombieDuck()
    {
        // Found by assembly, empty namespace and class name, then shared through the pointer store
        // that the allocating constructor reads.
        Il2CppClassPointerStore<global::Il2Cpp.BucketZombieDuck>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketZombieDuck");
        // Initialized before the method handles are looked up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.BucketZombieDuck>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BucketZombieDuck>.NativeClassPtr, 100671876);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BucketZombieDuck>.NativeClassPtr, 100671877);
    }
}
