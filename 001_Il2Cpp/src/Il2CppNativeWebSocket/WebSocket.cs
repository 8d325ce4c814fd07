/*
 * Proxies the native NativeWebSocket.WebSocket class: the static constructor resolves and
 * initializes it, and the only instance constructor wraps an existing native object without
 * running a native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppNativeWebSocket;

// A socket connection WebSocketFactory creates; files only hold it.
[OriginalName("Assembly-CSharp.dll", "NativeWebSocket", "WebSocket")]
public class WebSocket : Il2CppSystem.Object
{
    static WebSocket()
    {
        Il2CppClassPointerStore<WebSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocket");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocket>.NativeClassPtr);
    }

    public WebSocket(IntPtr pointer) : base(pointer) { }
}
