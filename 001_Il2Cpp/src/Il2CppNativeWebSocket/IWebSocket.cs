/*
 * Exposes the native socket contract to managed code. Each add_ and remove_ pair subscribes or
 * unsubscribes a native delegate for open, message, error or close events, and State reads the
 * current connection state. The static constructor resolves the native class and one method handle
 * per member. Every call then resolves that handle against the runtime class of the wrapped
 * object, because the contract's methods are abstract. Arguments travel as a one-slot pointer
 * array, and any exception thrown on the native side is rethrown in managed code after the call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppNativeWebSocket;

public partial class IWebSocket : Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnOpen_Public_Abstract_Virtual_New_add_Void_WebSocketOpenEventHandler_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnOpen_Public_Abstract_Virtual_New_rem_Void_WebSocketOpenEventHandler_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnMessage_Public_Abstract_Virtual_New_add_Void_WebSocketMessageEventHandler_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnMessage_Public_Abstract_Virtual_New_rem_Void_WebSocketMessageEventHandler_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnError_Public_Abstract_Virtual_New_add_Void_WebSocketErrorEventHandler_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnError_Public_Abstract_Virtual_New_rem_Void_WebSocketErrorEventHandler_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnClose_Public_Abstract_Virtual_New_add_Void_WebSocketCloseEventHandler_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnClose_Public_Abstract_Virtual_New_rem_Void_WebSocketCloseEventHandler_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_WebSocketState_0;

	static IWebSocket()
	{
		// The nine method handles below depend on this class pointer and must be resolved after
		// it.
		Il2CppClassPointerStore<IWebSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "IWebSocket");
		NativeMethodInfoPtr_add_OnOpen_Public_Abstract_Virtual_New_add_Void_WebSocketOpenEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100685348);
		NativeMethodInfoPtr_remove_OnOpen_Public_Abstract_Virtual_New_rem_Void_WebSocketOpenEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100685349);
		NativeMethodInfoPtr_add_OnMessage_Public_Abstract_Virtual_New_add_Void_WebSocketMessageEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100685350);
		NativeMethodInfoPtr_remove_OnMessage_Public_Abstract_Virtual_New_rem_Void_WebSocketMessageEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100685351);
		NativeMethodInfoPtr_add_OnError_Public_Abstract_Virtual_New_add_Void_WebSocketErrorEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100685352);
		NativeMethodInfoPtr_remove_OnError_Public_Abstract_Virtual_New_rem_Void_WebSocketErrorEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100685353);
		NativeMethodInfoPtr_add_OnClose_Public_Abstract_Virtual_New_add_Void_WebSocketCloseEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100685354);
		NativeMethodInfoPtr_remove_OnClose_Public_Abstract_Virtual_New_rem_Void_WebSocketCloseEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100685355);
		NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_WebSocketState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWebSocket>.NativeClassPtr, 100685356);
	}

	/// <summary>
	/// Wraps an existing native object; no native instance is created here.
	/// </summary>
	public IWebSocket(IntPtr pointer)
		: base(pointer)
	{
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnOpen(WebSocketOpenEventHandler value)
	{
		// Throws before any native work if this wrapper holds no native object; the returned
		// pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single argument slot on the stack, since il2cpp_runtime_invoke reads its arguments as
		// an array of pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The abstract contract method is first mapped to the implementation on the object's
		// actual class, and only that resolved method is invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnOpen_Public_Abstract_Virtual_New_add_Void_WebSocketOpenEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// A native exception is reported only through exc, so it must be checked here or the
		// failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnOpen(WebSocketOpenEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Same call shape as add_OnOpen, differing only in the method handle, so the
		// implementation decides how a handler that was never added is treated.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnOpen_Public_Abstract_Virtual_New_rem_Void_WebSocketOpenEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnMessage(WebSocketMessageEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Message handlers follow the same path as open handlers; only the cached handle differs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnMessage_Public_Abstract_Virtual_New_add_Void_WebSocketMessageEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnMessage(WebSocketMessageEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnMessage_Public_Abstract_Virtual_New_rem_Void_WebSocketMessageEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnError(WebSocketErrorEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handler goes through Il2CppObjectBaseToPtr, not the NotNull variant, so a null
		// handler reaches the native side as a zero pointer instead of throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnError_Public_Abstract_Virtual_New_add_Void_WebSocketErrorEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnError(WebSocketErrorEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnError_Public_Abstract_Virtual_New_rem_Void_WebSocketErrorEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnClose(WebSocketCloseEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Takes the WebSocketCloseEventHandler wrapper, so a managed Action converted by its
		// implicit operator can be passed here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnClose_Public_Abstract_Virtual_New_add_Void_WebSocketCloseEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnClose(WebSocketCloseEventHandler value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Undoes add_OnClose through the close-remove handle resolved in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnClose_Public_Abstract_Virtual_New_rem_Void_WebSocketCloseEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe WebSocketState State
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// The call returns the state as a boxed native value rather than the value itself.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_WebSocketState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the value inside the box, which is read as a
			// WebSocketState.
			return *(WebSocketState*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
}
