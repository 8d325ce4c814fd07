/*
 * Wraps a native IL2CPP SquashSpike object, a subclass of Caltrop, so managed code can create one
 * and play its attack animation inside the native runtime. The static constructor finds the class
 * in Assembly-CSharp.dll, runs the runtime's class initializer and looks up method handles by
 * metadata token. Both instance members depend on those handles already being set. Each call
 * passes the object's native pointer to il2cpp_runtime_invoke and turns any native exception
 * returned through the out pointer into a managed one.
 */
namespace Il2Cpp;

public partial class SquashSpike : Il2Cpp.Caltrop
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor; the
    /// parameterless constructor allocates first and then chains through here.
    /// </summary>
    public SquashSpike(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static SquashSpike()
    {
        // The class must be registered first, because il2cpp_object_new and both method lookups
        // read this stored pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SquashSpike>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashSpike");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SquashSpike>.NativeClassPtr);
        global::Il2Cpp.SquashSpike.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SquashSpike>.NativeClassPtr, 100668899);
        global::Il2Cpp.SquashSpike.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SquashSpike>.NativeClassPtr, 100668900);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90606, XrefRangeEnd = 90637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AnimAttack()
    {
        // Throws early if this wrapper holds no native object, before the virtual method lookup
        // below runs.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        // A null argument array, because the native method takes no parameters.
        global::System.IntPtr* intPtr2 = null;
        // Finds the override for the object's actual runtime class, so a native subclass's
        // AnimAttack runs instead of SquashSpike's own.
        global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SquashSpike.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
        // ptr stays zero when the call succeeds; otherwise it holds the native exception, which is
        // rethrown here as a managed one.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70938, RefRangeEnd = 70942, XrefRangeStart = 70938, XrefRangeEnd = 70942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SquashSpike() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SquashSpike>.NativeClassPtr))
    {
        global::System.IntPtr ptr = default(global::System.IntPtr);
        global::System.IntPtr* intPtr2 = null;
        // Invokes the native constructor handle directly rather than through virtual lookup, on
        // the object allocated in the this(...) chain.
        global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SquashSpike.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
