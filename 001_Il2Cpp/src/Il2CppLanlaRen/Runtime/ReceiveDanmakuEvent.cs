/*
 * Wraps the game's native danmaku callback so managed code can both call it and build it. The
 * static constructor resolves the native class and four method handles once. Invoke, BeginInvoke
 * and EndInvoke pack their arguments into a pointer array, call through those handles with
 * il2cpp_runtime_invoke and rethrow any native exception. Managed Action<Dm> callbacks convert
 * into native delegates, which + and - combine or remove inside the IL2CPP runtime.
 */
using Il2CppLanlaRen.Runtime.Data;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace Il2CppLanlaRen.Runtime;

public sealed partial class ReceiveDanmakuEvent : MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Dm_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Dm_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// Runs before any member is used, so every handle is set before a call needs it. The class
	/// pointer is stored first because each method lookup reads it.
	/// </summary>
	static ReceiveDanmakuEvent()
	{
		Il2CppClassPointerStore<ReceiveDanmakuEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveDanmakuEvent");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveDanmakuEvent>.NativeClassPtr, 100685430);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Dm_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveDanmakuEvent>.NativeClassPtr, 100685431);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Dm_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveDanmakuEvent>.NativeClassPtr, 100685432);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveDanmakuEvent>.NativeClassPtr, 100685433);
	}

	[CallerCount(0)]
	public unsafe void Invoke(Dm dm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// The Dm is unboxed and its data pointer fills the only slot, so the native method
		// receives it by value; a null dm is rejected before the call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dm));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Dm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A native exception lands in exc instead of unwinding, and is rethrown here as a managed
		// one.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302831, XrefRangeEnd = 302835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAsyncResult BeginInvoke(Dm dm, AsyncCallback callback, Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* args = stackalloc nint[3];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(dm));
		// callback and the state object are optional: a null becomes a zero pointer instead of
		// failing.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Dm_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means no IAsyncResult came back and is reported as null; otherwise the
		// pool supplies a managed wrapper for it.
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

	public ReceiveDanmakuEvent(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator ReceiveDanmakuEvent(System.Action<Dm> a)
	{
		// Builds a native delegate whose invocation runs the managed action, so a lambda can be
		// assigned or combined here.
		return DelegateSupport.ConvertDelegate<ReceiveDanmakuEvent>(a);
	}

	public static ReceiveDanmakuEvent operator +(ReceiveDanmakuEvent a, ReceiveDanmakuEvent b)
	{
		return Delegate.Combine(a, b).Cast<ReceiveDanmakuEvent>();
	}

	public static ReceiveDanmakuEvent operator -(ReceiveDanmakuEvent a, ReceiveDanmakuEvent b)
	{
		Delegate val = Delegate.Remove(a, b);
		// Remove yields null when nothing is left, for example when b is the only handler in a.
		// The cast is then skipped and null is returned.
		if (val != null)
		{
			val = val.Cast<ReceiveDanmakuEvent>();
		}
		return (ReceiveDanmakuEvent)val;
	}
}
