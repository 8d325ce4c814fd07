/*
 * Does for gift callbacks what the danmaku wrapper does for chat: it lets managed code raise,
 * start asynchronously, or build the game's native gift callback. Each call method marshals its
 * arguments into native pointers, invokes the handle resolved at type load, and surfaces native
 * exceptions as managed ones. An Action<SendGift> converts into the native type, and the operators
 * merge or split invocation lists in the runtime.
 */
using Il2CppLanlaRen.Runtime.Data;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace Il2CppLanlaRen.Runtime;

public sealed partial class ReceiveGiftEvent : MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SendGift_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SendGift_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// The four method handles are resolved from the class pointer stored just above, so that
	/// assignment has to come first; this runs once, before first use of the type.
	/// </summary>
	static ReceiveGiftEvent()
	{
		Il2CppClassPointerStore<ReceiveGiftEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveGiftEvent");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveGiftEvent>.NativeClassPtr, 100685434);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SendGift_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveGiftEvent>.NativeClassPtr, 100685435);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SendGift_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveGiftEvent>.NativeClassPtr, 100685436);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveGiftEvent>.NativeClassPtr, 100685437);
	}

	[CallerCount(0)]
	public unsafe void Invoke(SendGift sendGift)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// A single slot holds a pointer to the unboxed SendGift data. Passing a null sendGift
		// throws before any native call is made.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sendGift));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SendGift_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// exc is nonzero only when the native delegate threw; that exception then propagates to
		// the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302838, XrefRangeEnd = 302842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAsyncResult BeginInvoke(SendGift sendGift, AsyncCallback callback, Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* args = stackalloc nint[3];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sendGift));
		// The slot order matches the native signature: gift, then callback, then state. Both of
		// the last two accept null.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SendGift_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero means the native call returned no object, so null is returned instead of a wrapper
		// around an empty pointer.
		if (resultPtr == 0)
		{
			return null;
		}
		return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAsyncResult>(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an already existing native delegate at this address; no new native object is
	/// allocated.
	/// </summary>
	public ReceiveGiftEvent(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator ReceiveGiftEvent(System.Action<SendGift> a)
	{
		return DelegateSupport.ConvertDelegate<ReceiveGiftEvent>(a);
	}

	public static ReceiveGiftEvent operator +(ReceiveGiftEvent a, ReceiveGiftEvent b)
	{
		// Combine returns the runtime's base Delegate type, so the result is cast back to this
		// wrapper to keep the typed Invoke available.
		return Delegate.Combine(a, b).Cast<ReceiveGiftEvent>();
	}

	public static ReceiveGiftEvent operator -(ReceiveGiftEvent a, ReceiveGiftEvent b)
	{
		// Null here means the removal emptied the list; the null check avoids calling Cast on it
		// and lets the operator return null.
		Delegate val = Delegate.Remove(a, b);
		if (val != null)
		{
			val = val.Cast<ReceiveGiftEvent>();
		}
		return (ReceiveGiftEvent)val;
	}
}
