/*
 * Exposes the game's native ReceiveLiveStartEvent delegate to managed code as a typed delegate
 * taking a LiveStart value. Native class and method handles are looked up once, when the type is
 * first used, and kept in static fields. Invoke, BeginInvoke and EndInvoke all follow the same
 * route: they write argument pointers into a stack buffer, call the resolved native method on this
 * object, and rethrow any native exception in managed code. The operators let handlers be attached
 * from lambdas and joined or detached as with ordinary delegates.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppLanlaRen.Runtime;
using Il2CppLanlaRen.Runtime.Data;
using AsyncCallback = Il2CppSystem.AsyncCallback;
using Delegate = Il2CppSystem.Delegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using Object = Il2CppSystem.Object;

namespace Il2CppLanlaRen.Runtime
{
	public sealed class ReceiveLiveStartEvent : MulticastDelegate
	{
		static ReceiveLiveStartEvent()
		{
			// This lookup goes by assembly, namespace and class name. The token lookups after it
			// depend on the class pointer it stores.
			Il2CppClassPointerStore<ReceiveLiveStartEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveLiveStartEvent");
			ReceiveLiveStartEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveStartEvent>.NativeClassPtr, 100685458);
			ReceiveLiveStartEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LiveStart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveStartEvent>.NativeClassPtr, 100685459);
			ReceiveLiveStartEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LiveStart_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveStartEvent>.NativeClassPtr, 100685460);
			ReceiveLiveStartEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveStartEvent>.NativeClassPtr, 100685461);
		}

		[CallerCount(0)]
		public unsafe void Invoke(LiveStart liveStart)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The LiveStart argument is passed as a pointer to its unboxed value, not to the boxed
			// wrapper, which is the form the native invoke receives for this slot.
			void** ptr = stackalloc void*[1];
			*(long*)ptr = (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(liveStart));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReceiveLiveStartEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LiveStart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Turns the out exception pointer into a managed exception when it is set, so that a
			// failure inside a native handler reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302881, XrefRangeEnd = 302885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(LiveStart liveStart, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The buffer is laid out as LiveStart data, then callback, then state, at 8-byte steps
			// because each slot is written as a long. The first two are at offsets 0 and 8, and
			// the state is at offset 16.
			void** ptr = stackalloc void*[3];
			*(long*)ptr = (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(liveStart));
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(long*)(ptr + 2) = (long)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReceiveLiveStartEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LiveStart_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A null result stands for a zero pointer. Any other value is wrapped through the
			// object pool and is the handle to pass to EndInvoke.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReceiveLiveStartEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes ownership of nothing new; it only attaches this wrapper to a native delegate
		/// pointer.
		/// </summary>
		public ReceiveLiveStartEvent(IntPtr pointer) : base(pointer)
		{
		}

		public static implicit operator ReceiveLiveStartEvent(Action<LiveStart> a)
		{
			// For example, ReceiveLiveStartEvent h = (LiveStart s) => { } converts the Action into
			// a native delegate through DelegateSupport.
			return DelegateSupport.ConvertDelegate<ReceiveLiveStartEvent>(a);
		}

		public static ReceiveLiveStartEvent operator +(ReceiveLiveStartEvent a, ReceiveLiveStartEvent b)
		{
			// The combined delegate calls a's handlers and then b's. The cast restores the
			// specific type from the base Delegate.
			return Delegate.Combine(a, b).Cast<ReceiveLiveStartEvent>();
		}

		public static ReceiveLiveStartEvent operator -(ReceiveLiveStartEvent a, ReceiveLiveStartEvent b)
		{
			Delegate delegate2 = Delegate.Remove(a, b);
			// Remove yields null once no handler is left, for example after subtracting the
			// delegate from itself. The null case bypasses the cast.
			if (delegate2 != null)
			{
				delegate2 = delegate2.Cast<ReceiveLiveStartEvent>();
			}
			return (ReceiveLiveStartEvent)delegate2;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Resolved in the static constructor; every Invoke call passes it to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LiveStart_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LiveStart_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
