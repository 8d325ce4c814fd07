/*
 * Wraps the IL2CPP class WebSocketFactory so managed code can call its static CreateInstance. The
 * static constructor resolves the native class pointer, initializes the class, and looks up the
 * method by its metadata token. CreateInstance converts the url to a native string and invokes
 * that method through the runtime. It then rethrows any native exception and wraps the returned
 * pointer.
 */
namespace Il2CppNativeWebSocket
{
    using System;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;

    public unsafe abstract class WebSocketFactory : global::Il2CppSystem.Object
    {
        public static readonly global::System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_WebSocket_String_0;


        static WebSocketFactory()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppNativeWebSocket.WebSocketFactory>.NativeClassPtr =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket",
                    "WebSocketFactory");
            // Runs the native class's initialization before the method lookup and any invocation
            // depend on it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppNativeWebSocket.WebSocketFactory>.NativeClassPtr);
            global::Il2CppNativeWebSocket.WebSocketFactory.NativeMethodInfoPtr_CreateInstance_Public_Static_WebSocket_String_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppNativeWebSocket.WebSocketFactory>.NativeClassPtr, 100685410);
        }

        /// <summary>
        /// Wraps an existing native object pointer instead of allocating a new native object.
        /// </summary>
        public WebSocketFactory(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302373, XrefRangeEnd = 302377,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static global::Il2CppNativeWebSocket.WebSocket CreateInstance(string url)
        {
            // The argument array has one slot because the native method takes one argument, the
            // converted url string.
            nint* args = stackalloc nint[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(url);
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_CreateInstance_Public_Static_WebSocket_String_0,
                IntPtr.Zero,
                (void**)args,
                out var exc);
            // A native exception becomes a managed throw before the result pointer is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null. Any other pointer is handed to the object pool, which
            // returns a WebSocket wrapper for it.
            return ptr == global::System.IntPtr.Zero
                ? null
                : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<global::Il2CppNativeWebSocket.WebSocket>(ptr);
        }
    }
}
