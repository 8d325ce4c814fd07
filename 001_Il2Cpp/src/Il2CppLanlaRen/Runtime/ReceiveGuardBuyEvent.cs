/*
 * Lets managed code raise, begin asynchronously, or build the game's native callback for
 * membership (Guard) purchases. Handles to the native class and its methods are looked up once at
 * type load. Every call marshals the Guard and any extra arguments into a stack pointer array,
 * goes through il2cpp_runtime_invoke, and rethrows native failures. Managed Action<Guard>
 * delegates convert to this type, and the + and - operators defer to the runtime's own
 * Delegate.Combine and Delegate.Remove.
 */
using Il2CppLanlaRen.Runtime.Data;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace Il2CppLanlaRen.Runtime;

public sealed partial class ReceiveGuardBuyEvent : MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Guard_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Guard_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	/// <summary>
	/// A static constructor runs before any instance or static member is touched, so no call can
	/// reach a method handle before it is resolved here.
	/// </summary>
	static ReceiveGuardBuyEvent()
	{
		Il2CppClassPointerStore<ReceiveGuardBuyEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveGuardBuyEvent");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveGuardBuyEvent>.NativeClassPtr, 100685438);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Guard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveGuardBuyEvent>.NativeClassPtr, 100685439);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Guard_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveGuardBuyEvent>.NativeClassPtr, 100685440);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveGuardBuyEvent>.NativeClassPtr, 100685441);
	}

	[CallerCount(0)]
	public unsafe void Invoke(Guard guard)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// Guard is passed by value: the slot holds a pointer to its unboxed data. A null guard is
		// rejected while the argument is being built.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(guard));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Guard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// The call fills exc instead of throwing across the native boundary; this line converts it
		// into a managed throw when it is set.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302842, XrefRangeEnd = 302846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAsyncResult BeginInvoke(Guard guard, AsyncCallback callback, Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* args = stackalloc nint[3];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(guard));
		// callback and state go in as plain object pointers, with null mapped to zero, so both are
		// optional.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Guard_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// With no result object the method returns null; otherwise the object pool yields a
		// managed IAsyncResult for that pointer.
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
		// The result is passed as-is, so a null becomes a zero pointer for the native EndInvoke.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native delegate that already exists at this address without creating another.
	/// </summary>
	public ReceiveGuardBuyEvent(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator ReceiveGuardBuyEvent(System.Action<Guard> a)
	{
		// Produces a native delegate that calls the given managed action whenever it is invoked,
		// so a lambda can be subscribed directly.
		return DelegateSupport.ConvertDelegate<ReceiveGuardBuyEvent>(a);
	}

	public static ReceiveGuardBuyEvent operator +(ReceiveGuardBuyEvent a, ReceiveGuardBuyEvent b)
	{
		// The runtime's Combine returns the base Delegate type, which is cast back so the result
		// keeps the typed Invoke.
		return Delegate.Combine(a, b).Cast<ReceiveGuardBuyEvent>();
	}

	public static ReceiveGuardBuyEvent operator -(ReceiveGuardBuyEvent a, ReceiveGuardBuyEvent b)
	{
		// For a holding only b, Remove returns null. The cast is skipped and null comes back,
		// which stands for an empty handler list.
		Delegate val = Delegate.Remove(a, b);
		if (val != null)
		{
			val = val.Cast<ReceiveGuardBuyEvent>();
		}
		return (ReceiveGuardBuyEvent)val;
	}
}
