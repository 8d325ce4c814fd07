/*
 * Wraps three native delegate types from the NativeWebSocket namespace of Assembly-CSharp.dll so
 * that managed code can create, combine and call them. One takes no arguments, one takes a byte
 * array and one takes a string. Each class's static constructor resolves the native class and its
 * method handles once. Every call then packs its arguments into a pointer buffer, runs the native
 * method on the wrapped object through il2cpp_runtime_invoke, and rethrows any reported native
 * exception as a managed one. Managed Action delegates convert to these types implicitly, and +
 * and - add or remove handlers through the native Delegate.Combine and Delegate.Remove.
 */
namespace Il2CppNativeWebSocket
{
    public sealed partial class WebSocketOpenEventHandler : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Holds the handles for the native constructor and for Invoke, BeginInvoke and EndInvoke.
        /// All four are filled once by the static constructor, and each of the three invoke
        /// wrappers below passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Runs before the class is first used, so every handle is set before any wrapper method
        /// reads it. The class pointer is stored first because each method lookup below reads it
        /// back from Il2CppClassPointerStore, which also maps this managed type to its native class
        /// for the interop runtime.
        /// </summary>
        static WebSocketOpenEventHandler()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketOpenEventHandler");
            // Each handle is found by token inside the class stored just above, so these lookups
            // must come after that assignment.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr, 100685332);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr, 100685333);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr, 100685334);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketOpenEventHandler>.NativeClassPtr, 100685335);
        }

        /// <summary>
        /// Calls the native Invoke, which runs each handler in the delegate's invocation list with
        /// no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301455, XrefRangeEnd = 301458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void Invoke()
        {
            // Called up front with its result discarded, so a wrapper that fails this check throws
            // before any native call. The pointer is fetched again below as the call's target.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            // The native Invoke has no parameters, so a null argument array is passed instead of
            // an allocated buffer.
            global::System.IntPtr* args = null;
            // A native exception is not thrown here but is reported through exceptionPtr, so the
            // next line must always follow this call.
            global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppNativeWebSocket.WebSocketOpenEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            // Turns a reported native exception into a managed throw; without it a failing handler
            // would go unnoticed. Invoke returns void, so resultPtr is not read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Starts the native asynchronous call pattern. The callback and state object are passed
        /// through as pointers, and the returned handle is what EndInvoke expects.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301458, XrefRangeEnd = 301459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            // One pointer slot per parameter, in declaration order: callback at index 0, state
            // object at index 1. The stack buffer only needs to live for this frame because
            // il2cpp_runtime_invoke reads it before returning.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(args + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
            global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppNativeWebSocket.WebSocketOpenEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero result maps to null. Otherwise the object pool supplies a managed
            // IAsyncResult wrapper for the native result, ready to be passed to EndInvoke.
            return (resultPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(resultPtr);
        }

        /// <summary>
        /// Completes a call started by BeginInvoke on this delegate, given the IAsyncResult that
        /// BeginInvoke returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301459, XrefRangeEnd = 301460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            // A single slot, because the result handle is the only parameter.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Follows the same invoke-then-rethrow sequence as Invoke. The void result is not
            // read.
            global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppNativeWebSocket.WebSocketOpenEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps a native delegate that already exists at pointer. Nothing native is created here,
        /// so the pointer must refer to an instance of this native class.
        /// </summary>
        public WebSocketOpenEventHandler(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action be assigned wherever this type is expected. ConvertDelegate builds
        /// a native delegate of this type that calls back into a when invoked.
        /// </summary>
        public static implicit operator WebSocketOpenEventHandler(global::System.Action a) => global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Il2CppNativeWebSocket.WebSocketOpenEventHandler>(a);

        /// <summary>
        /// The native Delegate.Combine returns the base delegate type, so Cast restores this
        /// wrapper type. Handlers run in the order they were combined: (x + y).Invoke() calls x,
        /// then y.
        /// </summary>
        public static WebSocketOpenEventHandler operator +(WebSocketOpenEventHandler a, WebSocketOpenEventHandler b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::Il2CppNativeWebSocket.WebSocketOpenEventHandler>();

        /// <summary>
        /// Remove can return null, for example when b is the only handler in a. The ?. skips the
        /// cast in that case, so the operator returns null instead of throwing.
        /// </summary>
        public static WebSocketOpenEventHandler operator -(WebSocketOpenEventHandler a, WebSocketOpenEventHandler b) => global::Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::Il2CppNativeWebSocket.WebSocketOpenEventHandler>();
    }

    public sealed partial class WebSocketMessageEventHandler : global::Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Same four handles as in the open handler, here for the variant whose Invoke takes a
        /// native byte array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Same lookup order as the open handler: the class pointer is stored first, then the
        /// handles are read by this class's own tokens.
        /// </summary>
        static WebSocketMessageEventHandler()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketMessageEventHandler");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr, 100685336);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr, 100685337);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr, 100685338);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketMessageEventHandler>.NativeClassPtr, 100685339);
        }

        /// <summary>
        /// Passes the byte array to the native Invoke as its only argument, so every handler in the
        /// list receives that same array object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void Invoke(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppNativeWebSocket.WebSocketMessageEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Il2CppStructArray_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The data slot comes first, then the callback and the state object, matching the native
        /// signature, so three slots are allocated.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 301475, RefRangeEnd = 301476, XrefRangeStart = 301474, XrefRangeEnd = 301475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            // Slot order matters: il2cpp_runtime_invoke matches arguments by position, so swapping
            // two of them would hand a handler the wrong object.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[3];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            *(args + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(args + 2) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
            global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppNativeWebSocket.WebSocketMessageEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_AsyncCallback_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer becomes null; otherwise the pooled wrapper is returned for later use
            // with EndInvoke.
            return (resultPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(resultPtr);
        }

        /// <summary>
        /// Finishes an asynchronous call begun by this delegate's BeginInvoke, using the result
        /// object that BeginInvoke returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            // One slot for the result handle, converted with the same null-tolerant helper used
            // for the other object arguments.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppNativeWebSocket.WebSocketMessageEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native message delegate at pointer without allocating anything native.
        /// </summary>
        public WebSocketMessageEventHandler(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts an Action taking Il2CppStructArray&lt;byte&gt;, so a lambda such as data =&gt;
        /// Handle(data) can be assigned to this type directly.
        /// </summary>
        public static implicit operator WebSocketMessageEventHandler(global::System.Action<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>> a) => global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Il2CppNativeWebSocket.WebSocketMessageEventHandler>(a);

        /// <summary>
        /// Native Combine followed by a cast back to this wrapper type; combined handlers run in
        /// the order they were added.
        /// </summary>
        public static WebSocketMessageEventHandler operator +(WebSocketMessageEventHandler a, WebSocketMessageEventHandler b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::Il2CppNativeWebSocket.WebSocketMessageEventHandler>();

        /// <summary>
        /// Returns null once the last handler is removed, because ?. skips the cast when Remove
        /// yields null.
        /// </summary>
        public static WebSocketMessageEventHandler operator -(WebSocketMessageEventHandler a, WebSocketMessageEventHandler b) => global::Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::Il2CppNativeWebSocket.WebSocketMessageEventHandler>();
    }

    public sealed partial class WebSocketErrorEventHandler : global::Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Handles for the variant whose Invoke takes a string message. The class pointer they
        /// depend on is set in the static constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Resolves this class by its own name, then reads its four handles by token in the same
        /// order as the other two classes.
        /// </summary>
        static WebSocketErrorEventHandler()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketErrorEventHandler");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100685340);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100685341);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100685342);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebSocketErrorEventHandler>.NativeClassPtr, 100685343);
        }

        /// <summary>
        /// Unlike the other two handlers, the argument here is a managed string. It must become a
        /// native string before the call, because il2cpp_runtime_invoke only accepts pointers.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void Invoke(string errorMsg)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(errorMsg);
            global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppNativeWebSocket.WebSocketErrorEventHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// The message is converted to a native string in slot 0, and the callback and state object
        /// follow in slots 1 and 2.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 301475, RefRangeEnd = 301476, XrefRangeStart = 301475, XrefRangeEnd = 301476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(string errorMsg, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[3];
            *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(errorMsg);
            *(args + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(args + 2) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
            global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppNativeWebSocket.WebSocketErrorEventHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero result gives null; any other pointer is wrapped through the object pool as an
            // IAsyncResult.
            return (resultPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(resultPtr);
        }

        /// <summary>
        /// Ends an asynchronous call started by this delegate's BeginInvoke, given the IAsyncResult
        /// that BeginInvoke returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Same call-then-rethrow pattern as Invoke, with the result handle as the only
            // argument.
            global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppNativeWebSocket.WebSocketErrorEventHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native error delegate at pointer; the pointer must belong to this
        /// native class.
        /// </summary>
        public WebSocketErrorEventHandler(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets an Action&lt;string&gt; such as msg =&gt; Log(msg) be assigned directly. The
        /// converted native delegate passes each error message back to that action.
        /// </summary>
        public static implicit operator WebSocketErrorEventHandler(global::System.Action<string> a) => global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Il2CppNativeWebSocket.WebSocketErrorEventHandler>(a);

        /// <summary>
        /// Combines two error handlers natively and casts the combined delegate back to this type;
        /// the handlers run in the order they were added.
        /// </summary>
        public static WebSocketErrorEventHandler operator +(WebSocketErrorEventHandler a, WebSocketErrorEventHandler b) => global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::Il2CppNativeWebSocket.WebSocketErrorEventHandler>();

        /// <summary>
        /// Removing the only remaining handler makes Remove return null, and ?. then passes that
        /// null through as the result.
        /// </summary>
        public static WebSocketErrorEventHandler operator -(WebSocketErrorEventHandler a, WebSocketErrorEventHandler b) => global::Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::Il2CppNativeWebSocket.WebSocketErrorEventHandler>();
    }
}
