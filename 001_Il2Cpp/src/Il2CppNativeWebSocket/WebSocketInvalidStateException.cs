/*
 * Wraps the native WebSocketInvalidStateException class on top of the WebSocketException wrapper.
 * The type's static constructor runs before any instance is built. It finds this class in
 * Assembly-CSharp.dll, runs its native static initialization and caches three constructor handles.
 * The public constructors allocate an object of this class, invoke the chosen native constructor
 * with a pointer argument array and rethrow any native exception. The pointer constructor just
 * hands an existing object to the base wrapper.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppNativeWebSocket;

public partial class WebSocketInvalidStateException : WebSocketException
{
    /// <summary>
    /// Cached constructor handles, one per overload, that are read only by the public constructor
    /// with the same parameter list.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	static WebSocketInvalidStateException()
	{
		// Every later step uses this pointer: class init, the three method lookups, and each
		// allocation in the public constructors.
		Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketInvalidStateException");
		// Native static initialization must finish before any native constructor of this class
		// runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr, 100685368);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr, 100685369);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr, 100685370);
	}

	/// <summary>
	/// Allocation through the chained call yields an unconstructed native object. The native
	/// parameterless constructor is then run on it with no argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebSocketInvalidStateException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)null), out exc);
		// Turns an exception raised by the native constructor into a managed throw, so the
		// half-built wrapper is not handed back.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebSocketInvalidStateException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The argument array has one pointer slot, filled with the message after it is converted
		// to a native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a two-slot argument array. The message goes in slot 0, and slot 1, at an offset of
	/// one pointer size, gets inner's native pointer, matching the native (string, Exception)
	/// order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301600, RefRangeEnd = 301601, XrefRangeStart = 301600, XrefRangeEnd = 301601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebSocketInvalidStateException(string message, Il2CppSystem.Exception inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketInvalidStateException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		*(nint*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(inner);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows any native exception from this constructor on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used by the public constructors right after allocation, and it only stores the pointer
	/// through the base chain without calling the runtime.
	/// </summary>
	public WebSocketInvalidStateException(IntPtr pointer)
		: base(pointer)
	{
	}
}
