using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppLanlaRen.Runtime;

public sealed partial class ReceiveRawNotice : global::Il2CppSystem.MulticastDelegate {
    /// <summary>
    /// Native method handles, resolved once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_JObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_JObject_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// The class pointer must be stored before the method lookups, because each lookup searches
    /// within that class.
    /// </summary>
    static ReceiveRawNotice() {
        Il2CppClassPointerStore<ReceiveRawNotice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveRawNotice");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveRawNotice>.NativeClassPtr, 100685466);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_JObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveRawNotice>.NativeClassPtr, 100685467);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_JObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveRawNotice>.NativeClassPtr, 100685468);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveRawNotice>.NativeClassPtr, 100685469);
    }

    [CallerCount(0)]
    public unsafe void Invoke(string raw, global::Il2CppNewtonsoft.Json.Linq.JObject jObject) {
        // Checks that this wrapper refers to a live native object before any arguments are
        // marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The arguments go into a stack buffer of native pointers in the same order as the native
        // Invoke parameters: the string first, then the JObject.
        IntPtr* __args = stackalloc IntPtr[2];
        // The managed string is copied into a new native string, so the native side receives its
        // own object.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(raw);
        // A null jObject becomes a zero pointer, so the native delegate receives null rather than
        // causing a failure here.
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(jObject);
        IntPtr exc;
        var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_JObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
        // A native exception raised by any subscriber is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302893, XrefRangeEnd = 302894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(string raw, global::Il2CppNewtonsoft.Json.Linq.JObject jObject, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[4];
        // The four arguments follow the native BeginInvoke order; a null callback or state object
        // is passed as a zero pointer.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(raw);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(jObject);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        __args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr exc;
        var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_JObject_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the native pointer is wrapped as an IAsyncResult
        // through the object pool.
        return retval == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(retval);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        // Pass the IAsyncResult returned by BeginInvoke on this delegate.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr exc;
        var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native delegate by its pointer without creating a new native object.
    /// </summary>
    public ReceiveRawNotice(System.IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Lets a managed Action be assigned where this native delegate type is expected, with
    /// DelegateSupport building the native delegate around it.
    /// </summary>
    public static implicit operator global::Il2CppLanlaRen.Runtime.ReceiveRawNotice(global::System.Action<string, global::Il2CppNewtonsoft.Json.Linq.JObject> value)
        => DelegateSupport.ConvertDelegate<global::Il2CppLanlaRen.Runtime.ReceiveRawNotice>(value);
    
    /// <summary>
    /// Combines the invocation lists in native code, then casts the result back to this wrapper
    /// type.
    /// </summary>
    public static global::Il2CppLanlaRen.Runtime.ReceiveRawNotice operator+(global::Il2CppLanlaRen.Runtime.ReceiveRawNotice a, global::Il2CppLanlaRen.Runtime.ReceiveRawNotice b)
        => global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::Il2CppLanlaRen.Runtime.ReceiveRawNotice>();
    
    public static global::Il2CppLanlaRen.Runtime.ReceiveRawNotice operator-(global::Il2CppLanlaRen.Runtime.ReceiveRawNotice a, global::Il2CppLanlaRen.Runtime.ReceiveRawNotice b) {
        var result = global::Il2CppSystem.Delegate.Remove(a, b);
    
        // Remove returns null once no handlers remain, so the cast is skipped and callers get
        // null.
        return result == null ? null : result.Cast<global::Il2CppLanlaRen.Runtime.ReceiveRawNotice>();
    }
}
