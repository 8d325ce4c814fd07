/*
 * Gives managed code a typed handle on a native delegate that receives a SuperChatDel value, as
 * used when a highlighted message is withdrawn. Invoke, BeginInvoke and EndInvoke all follow one
 * path. They check that the wrapper is live and fill a stack array of argument pointers. They then
 * call the native method through il2cpp_runtime_invoke and turn a native exception into a managed
 * one. The operators convert a managed Action and merge or split subscriber lists. All of them
 * rely on the pointers the static constructor fills in.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLanlaRen.Runtime.Data;

namespace Il2CppLanlaRen.Runtime;

public sealed partial class ReceiveSuperChatDelEvent : global::Il2CppSystem.MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SuperChatDel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SuperChatDel_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(0)]
	public unsafe void Invoke(SuperChatDel e)
	{
		// The returned pointer is unused; the call exists to fail fast on a wrapper that no longer
		// has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		// The argument is passed as a pointer to its unboxed value data, since that is how the
		// native invoke receives value types; a null e throws before the call.
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
		IL2CPP.il2cpp_runtime_invoke(ReceiveSuperChatDelEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SuperChatDel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows whatever the native side reported through exc, so a failing subscriber is not
		// silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302866, XrefRangeEnd = 302870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(SuperChatDel e, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// Unlike e, the callback and state object are optional, and null maps to a zero pointer.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ReceiveSuperChatDelEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SuperChatDel_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		// A zero pointer from the native call yields null; otherwise the result is wrapped for
		// later use with EndInvoke.
		return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		// The result handle comes from BeginInvoke; null is passed as a zero pointer rather than
		// rejected here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(ReceiveSuperChatDelEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ReceiveSuperChatDelEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator ReceiveSuperChatDelEvent(Action<SuperChatDel> a)
	{
		// Lets an Action<SuperChatDel> be used directly as a subscriber by wrapping it in a native
		// delegate that calls back into managed code.
		return DelegateSupport.ConvertDelegate<ReceiveSuperChatDelEvent>(a);
	}

	public static ReceiveSuperChatDelEvent operator +(ReceiveSuperChatDelEvent a, ReceiveSuperChatDelEvent b)
	{
		// Combining appends b's invocation list after a's, so subscribers run in the order they
		// were added.
		return global::Il2CppSystem.Delegate.Combine(a, b).Cast<ReceiveSuperChatDelEvent>();
	}

	public static ReceiveSuperChatDelEvent operator -(ReceiveSuperChatDelEvent a, ReceiveSuperChatDelEvent b)
	{
		global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
		// When removal empties the list, Remove gives null, and the method returns null rather
		// than casting it.
		if (obj != null)
		{
			return ((Il2CppObjectBase)obj).Cast<ReceiveSuperChatDelEvent>();
		}
		return null;
	}

	static ReceiveSuperChatDelEvent()
	{
		// The class must be found before the method lookups, which search within it by token.
		Il2CppClassPointerStore<ReceiveSuperChatDelEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveSuperChatDelEvent");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveSuperChatDelEvent>.NativeClassPtr, 100685446);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SuperChatDel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveSuperChatDelEvent>.NativeClassPtr, 100685447);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SuperChatDel_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveSuperChatDelEvent>.NativeClassPtr, 100685448);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveSuperChatDelEvent>.NativeClassPtr, 100685449);
	}
}
