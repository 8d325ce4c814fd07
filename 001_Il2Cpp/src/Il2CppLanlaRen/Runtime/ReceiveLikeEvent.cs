/*
 * Exposes a native delegate that receives a Like value, so managed handlers can be attached to it
 * and triggered. The delegate can be invoked directly, or started with BeginInvoke and finished
 * with EndInvoke using the handle that BeginInvoke returns. Each of these builds a stack array of
 * native argument pointers and runs the native method through il2cpp_runtime_invoke. It then
 * raises any native exception in managed code. The static constructor loads the class and method
 * pointers every call depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLanlaRen.Runtime.Data;

namespace Il2CppLanlaRen.Runtime;

public sealed partial class ReceiveLikeEvent : global::Il2CppSystem.MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Like_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Like_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(0)]
	public unsafe void Invoke(global::Il2CppLanlaRen.Runtime.Data.Like like)
	{
		// Only the check matters here: it throws if the wrapper has lost its native object, before
		// anything is sent to the native side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		// Like is handed over as a pointer to its unboxed data, which is the form the native
		// invoke needs for a value type; a null like throws.
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(like));
		IL2CPP.il2cpp_runtime_invoke(ReceiveLikeEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Like_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If a subscriber threw on the native side, exc is non-zero and the exception is raised
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302870, XrefRangeEnd = 302874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppLanlaRen.Runtime.Data.Like like, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(like));
		// Callback and state may be null and become zero pointers, while like itself must not be
		// null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ReceiveLikeEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Like_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		// A zero result maps to null; otherwise the pointer is wrapped as an IAsyncResult to be
		// passed back to EndInvoke.
		return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(ReceiveLikeEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap a native delegate object that already exists, such as one returned by the
	/// operators below.
	/// </summary>
	public ReceiveLikeEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator ReceiveLikeEvent(Action<global::Il2CppLanlaRen.Runtime.Data.Like> a)
	{
		// Turns a managed Action<Like> into a native delegate of this type that forwards each call
		// to the action.
		return DelegateSupport.ConvertDelegate<ReceiveLikeEvent>(a);
	}

	public static ReceiveLikeEvent operator +(ReceiveLikeEvent a, ReceiveLikeEvent b)
	{
		// The combined delegate calls a's subscribers first and then b's.
		return global::Il2CppSystem.Delegate.Combine(a, b).Cast<ReceiveLikeEvent>();
	}

	public static ReceiveLikeEvent operator -(ReceiveLikeEvent a, ReceiveLikeEvent b)
	{
		global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
		// For example, removing the only handler leaves no list, so Remove returns null and the
		// operator returns null.
		if (obj != null)
		{
			return ((Il2CppObjectBase)obj).Cast<ReceiveLikeEvent>();
		}
		return null;
	}

	static ReceiveLikeEvent()
	{
		// The native class is located by assembly, namespace and class name; the method tokens
		// below are resolved against it, so it must come first.
		Il2CppClassPointerStore<ReceiveLikeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveLikeEvent");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLikeEvent>.NativeClassPtr, 100685450);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Like_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLikeEvent>.NativeClassPtr, 100685451);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Like_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLikeEvent>.NativeClassPtr, 100685452);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLikeEvent>.NativeClassPtr, 100685453);
	}
}
