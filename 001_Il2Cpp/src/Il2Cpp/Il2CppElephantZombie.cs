/*
 * Wraps three related native classes from Assembly-CSharp.dll: ElephantZombie_a, and
 * ElephantZombie_b and ElephantZombie_c, which both derive from it. Each class's static
 * constructor resolves its own native class pointer and method-info handles. Each override asks
 * the runtime for the implementation that belongs to the object's real native class, invokes it,
 * and converts any native exception into a managed one. Because b and c derive from a, their
 * wrappers inherit a's members, and c's own KnockOthers wrapper takes the place of a's for c
 * instances.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class ElephantZombie_a : ElephantZombie
{
    /// <summary>
    /// Handles that belong to ElephantZombie_a; b and c declare their own fields with the same
    /// names, so each class dispatches through its own method info.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_KnockOthers_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Metadata: Il2Cpp.ElephantZombie_a.KnockOthers()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123264, XrefRangeEnd = 123276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void KnockOthers()
    {
        // Throws before the native call when this wrapper holds no live native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnedException;
        // The virtual lookup on the native object selects the most-derived native KnockOthers, so
        // calling this on an object whose native class is ElephantZombie_c runs c's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KnockOthers_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
        // Turns a native exception captured by the invoke into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
    
    // Metadata: Il2Cpp.ElephantZombie_a..ctor()
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 123263, RefRangeEnd = 123264, XrefRangeStart = 123263, XrefRangeEnd = 123264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ElephantZombie_a() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElephantZombie_a>.NativeClassPtr))
    {
        // The chained constructor allocated the native object from a's class pointer; this step
        // runs a's native constructor on it directly.
        nint returnedException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Wraps a native object that already exists; the base chain stores the pointer and nothing is
    /// constructed natively.
    /// </summary>
    public ElephantZombie_a(nint pointer) : base(pointer)
    {
    }
    
    static ElephantZombie_a()
    {
        // Set first, because the parameterless constructor allocates from this pointer and the
        // lookups below search it.
        Il2CppClassPointerStore<ElephantZombie_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElephantZombie_a");
        // Native static initialization has to complete before any method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElephantZombie_a>.NativeClassPtr);
        // Handles are resolved by metadata token within ElephantZombie_a's class.
        NativeMethodInfoPtr_KnockOthers_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie_a>.NativeClassPtr, 100672100);
        NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie_a>.NativeClassPtr, 100672101);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie_a>.NativeClassPtr, 100672102);
    }
}

public partial class ElephantZombie_b : ElephantZombie_a
{
    /// <summary>
    /// Handles for b only; a's handles stay in a's own fields and are not shared.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Metadata: Il2Cpp.ElephantZombie_b.PlayEatSound2()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123276, XrefRangeEnd = 123280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PlayEatSound2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnedException;
        // Dispatch starts from b's method info, and the runtime returns the override for the
        // object's actual native class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
    
    // Metadata: Il2Cpp.ElephantZombie_b..ctor()
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 123263, RefRangeEnd = 123264, XrefRangeStart = 123263, XrefRangeEnd = 123264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ElephantZombie_b() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElephantZombie_b>.NativeClassPtr))
    {
        // Allocation uses b's class pointer, so the native object is of class b even though the
        // wrapper derives from a.
        nint returnedException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Passes the existing native pointer up through a's pointer constructor without constructing
    /// anything.
    /// </summary>
    public ElephantZombie_b(nint pointer) : base(pointer)
    {
    }
    
    static ElephantZombie_b()
    {
        // Resolves b's own native class; a's static state is kept apart in a's own fields.
        Il2CppClassPointerStore<ElephantZombie_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElephantZombie_b");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElephantZombie_b>.NativeClassPtr);
        // b's handles are resolved against b's class.
        NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie_b>.NativeClassPtr, 100672103);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie_b>.NativeClassPtr, 100672104);
    }
}

public partial class ElephantZombie_c : ElephantZombie_a
{
    /// <summary>
    /// c keeps a KnockOthers handle separate from a's, so its override starts the virtual lookup
    /// from c's own method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KnockOthers_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Metadata: Il2Cpp.ElephantZombie_c.PlayEatSound2()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123280, XrefRangeEnd = 123284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PlayEatSound2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnedException;
        // Same dispatch pattern as in b, using c's method info.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    // Metadata: Il2Cpp.ElephantZombie_c.KnockOthers()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123284, XrefRangeEnd = 123315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void KnockOthers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint returnedException;
        // Invoked on c's native object, the lookup picks the native KnockOthers of the object's
        // real class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KnockOthers_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
    
    // Metadata: Il2Cpp.ElephantZombie_c..ctor()
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 123263, RefRangeEnd = 123264, XrefRangeStart = 123263, XrefRangeEnd = 123264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ElephantZombie_c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElephantZombie_c>.NativeClassPtr))
    {
        nint returnedException;
        // Runs c's native constructor on the object that the chained constructor allocated from
        // c's class pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Wraps an existing native c object without running its native constructor.
    /// </summary>
    public ElephantZombie_c(nint pointer) : base(pointer)
    {
    }
    
    static ElephantZombie_c()
    {
        Il2CppClassPointerStore<ElephantZombie_c>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElephantZombie_c");
        // Initializes c's native class before its three handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElephantZombie_c>.NativeClassPtr);
        NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie_c>.NativeClassPtr, 100672105);
        NativeMethodInfoPtr_KnockOthers_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie_c>.NativeClassPtr, 100672106);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie_c>.NativeClassPtr, 100672107);
    }
}
