/*
 * Wraps the native WebSocketInvalidArgumentException class, a subclass of the WebSocketException
 * wrapper. The static constructor looks up this class and its own three constructor handles. Each
 * public constructor allocates an object of this native class, not of the base class, and runs the
 * matching native constructor on it. The pointer constructor only forwards to WebSocketException's
 * pointer constructor, which calls no native method, so native construction happens once, in this
 * class's own constructor body.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppNativeWebSocket;

public partial class WebSocketInvalidArgumentException : WebSocketException
{
    /// <summary>
    /// Constructor handles for this class are looked up on this class's own pointer, not reused
    /// from WebSocketException.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	static WebSocketInvalidArgumentException()
	{
		// Stores a class pointer for this type separately from the base type's, so the allocations
		// below create objects of this native class.
		Il2CppClassPointerStore<WebSocketInvalidArgumentException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketInvalidArgumentException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketInvalidArgumentException>.NativeClassPtr);
		// Each lookup depends on the class pointer stored just above and on class init having run.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketInvalidArgumentException>.NativeClassPtr, 100685365);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketInvalidArgumentException>.NativeClassPtr, 100685366);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketInvalidArgumentException>.NativeClassPtr, 100685367);
	}

	/// <summary>
	/// The parameterless form passes a null argument array because the native constructor takes no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebSocketInvalidArgumentException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketInvalidArgumentException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)null), out exc);
		// A native failure arrives through exc and is rethrown here as a managed exception before
		// the constructor returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebSocketInvalidArgumentException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketInvalidArgumentException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A one-element stack buffer holds the converted message. It lives only until this
		// constructor returns, which is after the invoke has used it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Slot 0 holds the message and slot 1, one pointer width later, holds the native form of
	/// inner. The order must match the native parameter order of string then Exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301600, RefRangeEnd = 301601, XrefRangeStart = 301600, XrefRangeEnd = 301601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebSocketInvalidArgumentException(string message, Il2CppSystem.Exception inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketInvalidArgumentException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		*(nint*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(inner);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to WebSocketException's pointer constructor, which calls no native code, so
	/// wrapping an existing object never reruns construction.
	/// </summary>
	public WebSocketInvalidArgumentException(IntPtr pointer)
		: base(pointer)
	{
	}
}
