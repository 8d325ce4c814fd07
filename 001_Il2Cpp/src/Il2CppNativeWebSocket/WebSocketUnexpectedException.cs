/*
 * Wraps the native WebSocketUnexpectedException class, another subclass of the WebSocketException
 * wrapper. Static construction resolves the class by assembly, namespace and name, initializes it,
 * and caches its three constructor handles in that order. Each public constructor allocates an
 * object of this exact native class and runs one cached constructor through the runtime invoke. It
 * then surfaces any native exception as a managed throw. The pointer constructor is the single
 * shared step that binds a wrapper to a native object.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppNativeWebSocket;

public partial class WebSocketUnexpectedException : WebSocketException
{
    /// <summary>
    /// These hold this class's own constructor handles. Using the base class's handles instead
    /// would run the base constructor on an object of this class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	static WebSocketUnexpectedException()
	{
		// Resolved by assembly, namespace and class name. The stored pointer feeds class init, the
		// method lookups and every allocation below.
		Il2CppClassPointerStore<WebSocketUnexpectedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketUnexpectedException");
		// Initialization has to come before the method lookups and before any constructor call on
		// this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketUnexpectedException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketUnexpectedException>.NativeClassPtr, 100685362);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketUnexpectedException>.NativeClassPtr, 100685363);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketUnexpectedException>.NativeClassPtr, 100685364);
	}

	/// <summary>
	/// Allocates through the chained call, then runs the native parameterless constructor with a
	/// null argument array, since there are no arguments to pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebSocketUnexpectedException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketUnexpectedException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)null), out exc);
		// An exception thrown inside the native constructor is reported through exc, and this call
		// raises it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebSocketUnexpectedException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketUnexpectedException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Single-slot argument buffer on the stack that holds the message converted to a native
		// string for the invoke call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 0 takes the converted message and slot 1, one pointer width in, takes inner's native
	/// pointer. The slots must follow the native parameter order of message then inner exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301600, RefRangeEnd = 301601, XrefRangeStart = 301600, XrefRangeEnd = 301601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebSocketUnexpectedException(string message, Il2CppSystem.Exception inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketUnexpectedException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		*(nint*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(inner);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows a native construction failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the pointer to the WebSocketException pointer constructor, which runs no native
	/// code, so only the body of a public constructor performs native construction.
	/// </summary>
	public WebSocketUnexpectedException(IntPtr pointer)
		: base(pointer)
	{
	}
}
