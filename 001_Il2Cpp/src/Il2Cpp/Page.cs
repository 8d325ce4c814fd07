/*
 * Exposes the native Page component, a MonoBehaviour, to managed code through Il2CppInterop. The
 * static constructor resolves the class and caches handles for three parameterless methods and the
 * constructor. Each wrapper turns this wrapper into its native pointer, calls the cached handle
 * directly with no arguments and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public unsafe partial class Page : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangePage_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_NextPage_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LastPage_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Page()
    {
        // The class must be resolved and initialized before the method lookups below, which all
        // take its pointer.
        Il2CppClassPointerStore<Page>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Page");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Page>.NativeClassPtr);
        // Methods are bound by metadata token, one token per handle; mixing two of them up would
        // silently swap which native method a wrapper runs.
        NativeMethodInfoPtr_ChangePage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Page>.NativeClassPtr, 100675645);
        NativeMethodInfoPtr_NextPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Page>.NativeClassPtr, 100675646);
        NativeMethodInfoPtr_LastPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Page>.NativeClassPtr, 100675647);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Page>.NativeClassPtr, 100675648);
    }

    /// <summary>
    /// Wraps a native Page that already exists, given by its pointer, without running any
    /// constructor.
    /// </summary>
    public Page(nint pointer) : base(pointer) {}
    
    /// <summary>
    /// A non-virtual call: the handle goes straight to the invoke, so Page's own ChangePage runs
    /// even on a subclass instance. The argument array is null because the method takes no
    /// parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181621, XrefRangeEnd = 181643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ChangePage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangePage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Same pattern as ChangePage. A native exception comes back as a managed throw once the invoke
    /// returns.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 181659, RefRangeEnd = 181662, XrefRangeStart = 181643, XrefRangeEnd = 181659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void NextPage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Same pattern again; nothing is passed in or returned, so any result shows only in native
    /// state.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 181678, RefRangeEnd = 181680, XrefRangeStart = 181662, XrefRangeEnd = 181678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void LastPage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Creates a new native Page with il2cpp_object_new and then runs the native constructor on it.
    /// This code does not attach the new component to any GameObject.
    /// </summary>
    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Page() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Page>.NativeClassPtr))
    {
        System.IntPtr* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
}
