/*
 * Wraps the native SetName component, a MonoBehaviour, exposing its native Start and Update
 * methods and its constructor as managed calls. The static constructor caches the class pointer
 * and three method pointers found by metadata token. Every call then passes this object's native
 * pointer to il2cpp_runtime_invoke with no arguments and converts any reported native exception
 * into a managed one. The class has no field accessors, so all of its behaviour lives in the
 * native methods.
 */
namespace Il2Cpp;

public partial class SetName : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Class init must run before the method lookups and invocations so that native static state is
    /// ready. The token lookups are resolved once here rather than on each call.
    /// </summary>
    static SetName()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SetName>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetName");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SetName>.NativeClassPtr);
        Il2Cpp.SetName.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SetName>.NativeClassPtr, 100675829);
        Il2Cpp.SetName.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SetName>.NativeClassPtr, 100675830);
        Il2Cpp.SetName.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SetName>.NativeClassPtr, 100675831);
    }
    
    /// <summary>
    /// Runs the native Start body on this instance synchronously. The native return value is
    /// ignored, and a native exception is rethrown only after the invoke returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(14040)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SetName.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Uses the same invoke path as Start, but for the native Update. Each managed call runs that
    /// body once more on this instance, on top of any other callers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(14040)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SetName.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates the native object with il2cpp_object_new, wraps it, then runs the native
    /// constructor. This code does not attach the new component to any game object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(115)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetName() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SetName>.NativeClassPtr)) 
    {
        System.IntPtr exception;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SetName.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a component that already exists natively, without running any constructor.
    /// </summary>
    public SetName(System.IntPtr pointer) : base(pointer)
    {
    }
}
