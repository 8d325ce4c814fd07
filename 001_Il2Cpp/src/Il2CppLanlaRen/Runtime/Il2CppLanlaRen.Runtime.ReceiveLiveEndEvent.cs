/*
 * Gives managed code a typed handle on the game's native ReceiveLiveEndEvent delegate, whose
 * handlers receive a LiveEnd value. A static constructor caches the native class pointer and
 * method handles before any member runs. Each call writes its arguments as pointers into a stack
 * buffer and runs the cached method against this delegate's native object. A native exception is
 * raised again as a managed exception. BeginInvoke starts an asynchronous call whose IAsyncResult
 * must later go to EndInvoke. The conversion and arithmetic operators give ordinary delegate usage
 * over the native object.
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
	public sealed class ReceiveLiveEndEvent : MulticastDelegate
	{
		static ReceiveLiveEndEvent()
		{
			// Every member below reads these cached handles, so this lookup chain must finish
			// before any instance call.
			Il2CppClassPointerStore<ReceiveLiveEndEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveLiveEndEvent");
			ReceiveLiveEndEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveEndEvent>.NativeClassPtr, 100685462);
			ReceiveLiveEndEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LiveEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveEndEvent>.NativeClassPtr, 100685463);
			ReceiveLiveEndEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LiveEnd_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveEndEvent>.NativeClassPtr, 100685464);
			ReceiveLiveEndEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveLiveEndEvent>.NativeClassPtr, 100685465);
		}

		[CallerCount(0)]
		public unsafe void Invoke(LiveEnd liveEnd)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A single slot is needed for the one argument. The LiveEnd value is unboxed so the
			// slot holds the address of its data.
			void** ptr = stackalloc void*[1];
			*(long*)ptr = (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(liveEnd));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReceiveLiveEndEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LiveEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Exceptions thrown by native handlers come back through intPtr. This line raises them
			// here instead of ignoring them.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302885, XrefRangeEnd = 302889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(LiveEnd liveEnd, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Each slot is written as a long, so the slots sit 8 bytes apart: LiveEnd data at 0,
			// callback at 8, state object at 16.
			void** ptr = stackalloc void*[3];
			*(long*)ptr = (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(liveEnd));
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(long*)(ptr + 2) = (long)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReceiveLiveEndEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LiveEnd_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null. Any other pointer is turned into a pooled managed
			// IAsyncResult that EndInvoke can take back.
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
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReceiveLiveEndEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds this managed wrapper to an already existing native delegate pointer.
		/// </summary>
		public ReceiveLiveEndEvent(IntPtr pointer) : base(pointer)
		{
		}

		public static implicit operator ReceiveLiveEndEvent(Action<LiveEnd> a)
		{
			// Allows ReceiveLiveEndEvent h = (LiveEnd e) => { }. DelegateSupport creates a native
			// delegate that forwards to the Action.
			return DelegateSupport.ConvertDelegate<ReceiveLiveEndEvent>(a);
		}

		public static ReceiveLiveEndEvent operator +(ReceiveLiveEndEvent a, ReceiveLiveEndEvent b)
		{
			// When h1 + h2 is invoked, h1's handlers run and then h2's. Combine's base-typed
			// result is cast back.
			return Delegate.Combine(a, b).Cast<ReceiveLiveEndEvent>();
		}

		public static ReceiveLiveEndEvent operator -(ReceiveLiveEndEvent a, ReceiveLiveEndEvent b)
		{
			Delegate delegate2 = Delegate.Remove(a, b);
			// If nothing remains after removal, such as with h - h, the result is null and no cast
			// is attempted.
			if (delegate2 != null)
			{
				delegate2 = delegate2.Cast<ReceiveLiveEndEvent>();
			}
			return (ReceiveLiveEndEvent)delegate2;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Filled by the static constructor and used on every Invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_LiveEnd_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_LiveEnd_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
