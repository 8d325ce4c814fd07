/*
 * Wraps a native delegate that takes a SuperChat value, so managed code can call it, start and
 * finish it asynchronously, and add or remove subscribers. Each call does the same steps. It packs
 * its arguments into a stack array of native pointers and runs the matching native method through
 * il2cpp_runtime_invoke. It then rethrows any native exception on the managed side. The static
 * constructor must resolve the class and method pointers before any call, and the runtime does
 * this on first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLanlaRen.Runtime.Data;

namespace Il2CppLanlaRen.Runtime;

public sealed partial class ReceiveSuperChatEvent : global::Il2CppSystem.MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SuperChat_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SuperChat_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(0)]
	public unsafe void Invoke(SuperChat e)
	{
		// The result is discarded: the call only throws when the wrapper has no live native
		// object, and it does so before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		// The native invoke takes a value-type argument as a pointer to its data, so the boxed
		// SuperChat is unboxed rather than passed as an object; a null e throws here.
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
		IL2CPP.il2cpp_runtime_invoke(ReceiveSuperChatEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SuperChat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc means the native callback threw, and it surfaces here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302849, XrefRangeEnd = 302853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(SuperChat e, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
		// The callback and state object may be null; this conversion passes a zero pointer for
		// them instead of throwing.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ReceiveSuperChatEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SuperChat_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		// A zero native result becomes null; any other pointer is wrapped as a managed
		// IAsyncResult, which is the handle EndInvoke expects.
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
		IL2CPP.il2cpp_runtime_invoke(ReceiveSuperChatEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native delegate object; nothing is created natively.
	/// </summary>
	public ReceiveSuperChatEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator ReceiveSuperChatEvent(Action<SuperChat> a)
	{
		// Builds a native delegate of this type whose invocation runs the managed action, so a
		// lambda can be assigned where this type is expected.
		return DelegateSupport.ConvertDelegate<ReceiveSuperChatEvent>(a);
	}

	public static ReceiveSuperChatEvent operator +(ReceiveSuperChatEvent a, ReceiveSuperChatEvent b)
	{
		return global::Il2CppSystem.Delegate.Combine(a, b).Cast<ReceiveSuperChatEvent>();
	}

	public static ReceiveSuperChatEvent operator -(ReceiveSuperChatEvent a, ReceiveSuperChatEvent b)
	{
		global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
		// Remove returns null once the last subscriber is gone, for example removing f from a list
		// holding only f, so null is returned instead of being cast.
		if (obj != null)
		{
			return ((Il2CppObjectBase)obj).Cast<ReceiveSuperChatEvent>();
		}
		return null;
	}

	static ReceiveSuperChatEvent()
	{
		// The class pointer is resolved from assembly, namespace and name first, because every
		// method lookup below depends on it.
		Il2CppClassPointerStore<ReceiveSuperChatEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveSuperChatEvent");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveSuperChatEvent>.NativeClassPtr, 100685442);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SuperChat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveSuperChatEvent>.NativeClassPtr, 100685443);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SuperChat_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveSuperChatEvent>.NativeClassPtr, 100685444);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveSuperChatEvent>.NativeClassPtr, 100685445);
	}
}
