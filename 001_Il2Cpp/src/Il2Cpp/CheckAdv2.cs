/*
 * Wraps a native IL2CPP Unity behaviour class so that managed code can create instances of it and
 * call its Start routine. The static constructor finds the native class by assembly and name, runs
 * its class initializer, and resolves two method handles by metadata token. The constructor and
 * Start each pass the object's native pointer and one of those handles to il2cpp_runtime_invoke,
 * then rethrow any native exception.
 */
namespace Il2Cpp;

public partial class CheckAdv2 : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the class is first used. The class pointer must be stored before the token
    /// lookups, because both lookups read it.
    /// </summary>
    static CheckAdv2()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckAdv2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheckAdv2");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckAdv2>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckAdv2>.NativeClassPtr, 100675158);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckAdv2>.NativeClassPtr, 100675159);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172742, XrefRangeEnd = 172756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Throws here if the wrapper has no native object, so nothing is invoked on a null
        // pointer; the returned value is not used.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Start takes no parameters, so a null argument array is passed.
        System.IntPtr* args = null;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a native exception, reported through the out value, into a managed throw; after a
        // successful call nothing happens.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(115)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CheckAdv2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CheckAdv2>.NativeClassPtr))
    {
        nint exception;
        System.IntPtr* args = null;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running a native
    /// constructor.
    /// </summary>
    public CheckAdv2(nint pointer)
        : base(pointer) { }
}
