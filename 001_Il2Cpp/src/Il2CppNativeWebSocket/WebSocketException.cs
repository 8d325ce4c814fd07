/*
 * Gives managed code a wrapper around the native WebSocketException class in the
 * Assembly-CSharp.dll image. The static constructor resolves the native class once and looks up
 * its three constructor handles. Each public constructor allocates a native object, wraps it
 * through the pointer constructor, and then runs the matching native constructor on it. Any native
 * exception is rethrown as a managed one. The pointer constructor only wraps an object that
 * already exists and runs no native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppNativeWebSocket;

public partial class WebSocketException : Il2CppSystem.Exception
{
    /// <summary>
    /// Native method handles for the three constructor overloads. The static constructor fills them
    /// once, and the matching public constructor reads them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	static WebSocketException()
	{
		// The class pointer must be stored first, because the class init call and every method
		// lookup below take it as input.
		Il2CppClassPointerStore<WebSocketException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NativeWebSocket", "WebSocketException");
		// Runs the native class's static initialization, so the type is ready before any of its
		// constructors is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr, 100685359);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr, 100685360);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr, 100685361);
	}

	/// <summary>
	/// The chained allocation yields a native object that no constructor has run on yet. This body
	/// then invokes the parameterless native constructor on it, passing a null argument array
	/// because that overload takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301588, XrefRangeEnd = 301592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebSocketException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr*)null), out exc);
		// A native exception from the constructor comes back through exc instead of unwinding the
		// stack. This call rethrows it on the managed side, so a failed construction does not
		// return silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301592, XrefRangeEnd = 301596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebSocketException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native invoke expects an array of argument pointers, and here its single slot
		// carries the converted message string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills two argument slots in declaration order. Slot 0 gets the converted message, and slot
	/// 1, one pointer width further on, gets the native pointer of inner. The instance pointer goes
	/// through the NotNull conversion, while inner uses the plain conversion.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301600, RefRangeEnd = 301601, XrefRangeStart = 301596, XrefRangeEnd = 301600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebSocketException(string message, Il2CppSystem.Exception inner)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		*(nint*)((byte*)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(inner);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. Every public
	/// constructor chains here right after allocation.
	/// </summary>
	public WebSocketException(IntPtr pointer)
		: base(pointer)
	{
	}
}
