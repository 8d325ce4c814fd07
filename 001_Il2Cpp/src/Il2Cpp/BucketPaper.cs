/*
 * Exposes the native BucketPaper class to managed code by forwarding each call into the IL2CPP
 * runtime. The static constructor runs first: it resolves the native class pointer, initializes
 * the class and caches method-info pointers in the static fields, and every wrapper below depends
 * on those pointers. Each instance wrapper converts the managed object to its native pointer and
 * resolves the override for the object's actual runtime class. It then invokes that override with
 * an argument array and rethrows any native exception as a managed one. Construction either
 * allocates a fresh native object and runs its native constructor, or wraps an existing native
 * pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class BucketPaper : global::Il2Cpp.PaperZombie
{
    /// <summary>
    /// Method-info handles filled once by the static constructor; the virtual ones are base handles
    /// that il2cpp_object_get_virtual_method resolves against each object's runtime class before
    /// invocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AngrySound_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePaper_Private_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120795, XrefRangeEnd = 120797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // The result is discarded; the call throws if this wrapper has no native object, so the
        // lookup below never runs on a zero pointer.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives any exception raised by the native call as a native pointer, left zero when the
        // call succeeds.
        System.IntPtr exception;
        // Dispatches virtually: the lookup returns the override for this object's runtime class,
        // so a native subclass of BucketPaper runs its own Start rather than this one.
        System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        // The null argument array matches a method with no parameters, and nothing is read back
        // because the method returns void.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero exception pointer into a managed exception thrown here, so native
        // failures reach the managed caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120797, XrefRangeEnd = 120798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SecondArmorBroken()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // Same virtual lookup as Start, using the SecondArmorBroken handle, so subclass overrides
        // still win.
        System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FirstArmorBroken()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // Resolved against the runtime class like the other overrides before being invoked with no
        // arguments.
        System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120798, XrefRangeEnd = 120807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ChangeArmSpirte(UnityEngine.GameObject arm)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // One slot per parameter of the native method; the buffer lives on the stack and is valid
        // just for this call.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // Unlike the NotNull form, this conversion yields zero for a null arm, so a null
        // GameObject is passed through to the native method instead of failing here.
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arm);
        System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0);
        // The args array holds the object pointer itself for the reference-type parameter.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120807, XrefRangeEnd = 120809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AngrySound()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // Goes through virtual lookup like the protected overrides, so a subclass override of
        // AngrySound is the one that runs.
        System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AngrySound_Public_Virtual_Void_0);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native BucketPaper and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object, invoking the
    /// handle directly rather than through virtual lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120792, RefRangeEnd = 120795, XrefRangeStart = 120792, XrefRangeEnd = 120795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BucketPaper() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.BucketPaper>.NativeClassPtr))
    {
        System.IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer is
    /// expected to refer to a BucketPaper or a subclass instance.
    /// </summary>
    public BucketPaper(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Runs before the first use of the class, so the wrappers and the allocating constructor find
    /// the class and method pointers already set.
    /// </summary>
    static BucketPaper()
    {
        // Looked up by assembly, empty namespace and class name, then stored in the shared pointer
        // store that il2cpp_object_new above reads.
        Il2CppClassPointerStore<global::Il2Cpp.BucketPaper>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketPaper");
        // Initializes the native class before any method lookup or instance creation relies on it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.BucketPaper>.NativeClassPtr);
        // Each handle is resolved from the class pointer by its metadata token.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BucketPaper>.NativeClassPtr, 100671866);
        NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BucketPaper>.NativeClassPtr, 100671867);
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BucketPaper>.NativeClassPtr, 100671868);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BucketPaper>.NativeClassPtr, 100671869);
        NativeMethodInfoPtr_AngrySound_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BucketPaper>.NativeClassPtr, 100671870);
        NativeMethodInfoPtr_ReinforcePaper_Private_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BucketPaper>.NativeClassPtr, 100671871);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BucketPaper>.NativeClassPtr, 100671872);
    }
}
