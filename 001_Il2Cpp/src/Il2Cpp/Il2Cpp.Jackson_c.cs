/*
 * Jackson_c wraps a native IL2CPP object of the class of that name in Assembly-CSharp.dll, derives
 * from Jackson_b, and passes each managed call to the native runtime. The static constructor finds
 * the native class once and caches one method handle per member. Awake, AnimSummon and CheckLose
 * then look up the override for the object's runtime type and invoke it with no arguments,
 * rethrowing any native exception as a managed one. The parameterless constructor allocates and
 * initialises a new native instance, while the pointer constructor only wraps one that already
 * exists.
 */
namespace Il2Cpp;

public class Jackson_c : Il2Cpp.Jackson_b
{
    // Assigned native methods
    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0; // 100672496
    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_AnimSummon_Protected_Virtual_Void_0; // 100672497
    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_CheckLose_Protected_Virtual_Void_0; // 100672498
    private unsafe static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0; // 100672499

    static unsafe Jackson_c()
    {
        // The class pointer must be stored before the lookups below, because every
        // GetIl2CppMethodByToken call reads it back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Jackson_c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackson_c");
        // Runs the native class initialiser so native static state is ready before any method is
        // resolved or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Jackson_c>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Jackson_c>.NativeClassPtr, 100672496);
        NativeMethodInfoPtr_AnimSummon_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Jackson_c>.NativeClassPtr, 100672497);
        NativeMethodInfoPtr_CheckLose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Jackson_c>.NativeClassPtr, 100672498);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Jackson_c>.NativeClassPtr, 100672499);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126553, XrefRangeEnd = 126566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        var il2cpp_ptr_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret_internal;
        var param_iter = (void**)System.IntPtr.Zero;
        // il2cpp_object_get_virtual_method picks the override for the native object's actual
        // class, so a native subclass's version runs instead of this class's. The call takes no
        // arguments, so param_iter stays a null pointer, and ret_internal receives any native
        // exception, which RaiseExceptionIfNecessary turns into a managed throw.
        var il2cpp_raw_method_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_raw_method_ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_iter, out ret_internal);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_internal);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126566, XrefRangeEnd = 126587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AnimSummon()
    {
        var il2cpp_ptr_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret_internal;
        var param_iter = (void**)System.IntPtr.Zero;
        // Uses the same path as Awake: find the override on the runtime type, invoke it with no
        // arguments, then rethrow any native exception.
        var il2cpp_raw_method_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSummon_Protected_Virtual_Void_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_raw_method_ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_iter, out ret_internal);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_internal);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126587, XrefRangeEnd = 126607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void CheckLose()
    {
        var il2cpp_ptr_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret_internal;
        var param_iter = (void**)System.IntPtr.Zero;
        // A failure inside the native CheckLose surfaces here as a managed exception through
        // ret_internal.
        var il2cpp_raw_method_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckLose_Protected_Virtual_Void_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_raw_method_ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_iter, out ret_internal);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_internal);
    }

    /// <summary>
    /// The this(...) chain first allocates a raw native object of this class and wraps it, then the
    /// body runs the native constructor on it directly through its cached handle, with no virtual
    /// lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Jackson_c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Jackson_c>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr ret_internal;
            var param_iter = (void**)System.IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_iter, out ret_internal);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_internal);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above also chains through here.
    /// </summary>
    public Jackson_c(System.IntPtr pointer) : base(pointer)
    {
    }
}
