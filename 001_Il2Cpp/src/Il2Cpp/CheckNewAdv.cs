/*
 * Gives managed code a wrapper over another native IL2CPP behaviour class with the same shape: a
 * parameterless constructor and a Start routine. The static constructor caches the class pointer
 * and resolves both method handles by token, so it has to finish before any call. Each method
 * checks that the wrapper holds a native object, invokes the cached handle with no arguments, and
 * raises any native exception as a managed one.
 */
namespace Il2Cpp;

public partial class CheckNewAdv : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is set first and initialised before the lookups, since both token lookups
    /// are made against it.
    /// </summary>
    static CheckNewAdv()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckNewAdv>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheckNewAdv");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckNewAdv>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckNewAdv>.NativeClassPtr, 100675160);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckNewAdv>.NativeClassPtr, 100675161);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172756, XrefRangeEnd = 172768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Fails early for a wrapper that is not bound to a native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A null argument array fits the parameterless Start.
        System.IntPtr* args = null;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows in managed code only when the native call reported an exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(115)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CheckNewAdv() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckNewAdv>.NativeClassPtr))
    {
        nint exception;
        System.IntPtr* args = null;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Binds to an existing native instance; no native constructor runs.
    /// </summary>
    public CheckNewAdv(nint pointer)
        : base(pointer) { }
}
