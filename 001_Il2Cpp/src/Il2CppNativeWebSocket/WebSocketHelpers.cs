/*
 * Binds the native helper class: the static constructor finds the class, runs its native static
 * initialiser, and caches the handles of its two static methods.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppNativeWebSocket;

public abstract partial class WebSocketHelpers : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_ParseCloseCodeEnum_Public_Static_WebSocketCloseCode_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetErrorMessageFromCode_Public_Static_WebSocketException_Int32_Exception_0;

	static WebSocketHelpers()
	{
		Il2CppClassPointerStore<WebSocketHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketHelpers");
		// Unlike the other bindings, this runs the native class's static constructor before any
		// method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketHelpers>.NativeClassPtr);
		NativeMethodInfoPtr_ParseCloseCodeEnum_Public_Static_WebSocketCloseCode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketHelpers>.NativeClassPtr, 100685357);
		NativeMethodInfoPtr_GetErrorMessageFromCode_Public_Static_WebSocketException_Int32_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketHelpers>.NativeClassPtr, 100685358);
	}

	public WebSocketHelpers(IntPtr pointer)
		: base(pointer)
	{
	}
}
