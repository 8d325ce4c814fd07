/*
 * Wraps the native close-event delegate so managed code can create, combine, remove and end it.
 * The static constructor resolves the native class and its method handles once, before any member
 * runs. The implicit conversion turns a managed Action into a native delegate, the + and -
 * operators combine and split invocation lists through the native Delegate class, and EndInvoke
 * calls the native method through its cached handle, rethrowing any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppNativeWebSocket;

public sealed partial class WebSocketCloseEventHandler : Il2CppSystem.MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WebSocketCloseCode_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WebSocketCloseCode_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static WebSocketCloseEventHandler()
	{
		// Every method handle below is looked up against this class pointer, so it must be set
		// first.
		Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketCloseEventHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr, 100685344);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WebSocketCloseCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr, 100685345);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WebSocketCloseCode_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr, 100685346);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketCloseEventHandler>.NativeClassPtr, 100685347);
	}

	public WebSocketCloseEventHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	//
	// Summary:
	//     Constructs a delegate wrapper for a C# method
	public static implicit operator WebSocketCloseEventHandler(Action<WebSocketCloseCode> action)
	{
		// Lets an Action<WebSocketCloseCode> be passed straight to add_OnClose or remove_OnClose.
		return DelegateSupport.ConvertDelegate<WebSocketCloseEventHandler>(action);
	}

	public static WebSocketCloseEventHandler operator +(WebSocketCloseEventHandler left, WebSocketCloseEventHandler right)
	{
		// Combine returns the native base Delegate type, so the result is cast back to this
		// wrapper.
		return Il2CppSystem.Delegate.Combine(left, right).Cast<WebSocketCloseEventHandler>();
	}

	public static WebSocketCloseEventHandler operator -(WebSocketCloseEventHandler left, WebSocketCloseEventHandler right)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(left, right);
		// Remove yields null once the last handler is taken out, and Cast cannot be called on
		// null, so an emptied list comes back as null.
		if (obj != null)
		{
			obj = ((Il2CppObjectBase)obj).Cast<WebSocketCloseEventHandler>();
		}
		return (WebSocketCloseEventHandler)obj;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
