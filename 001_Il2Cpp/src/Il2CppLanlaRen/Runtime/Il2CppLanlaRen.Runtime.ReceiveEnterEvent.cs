/*
 * Wraps the game's native ReceiveEnterEvent delegate so managed code can build, combine, remove
 * and fire handlers that take an Enter value. The static constructor resolves the native class and
 * its method handles once. Each instance call then packs its arguments into a stack buffer of
 * pointers and runs the matching native method on this delegate through il2cpp_runtime_invoke. It
 * then turns any native exception into a managed one. BeginInvoke and EndInvoke form a pair: the
 * IAsyncResult returned by the first is the value the second takes.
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
	public sealed class ReceiveEnterEvent : MulticastDelegate
	{
		static ReceiveEnterEvent()
		{
			// The class handle is stored first because every method lookup below searches inside
			// this class by token.
			Il2CppClassPointerStore<ReceiveEnterEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ReceiveEnterEvent");
			ReceiveEnterEvent.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveEnterEvent>.NativeClassPtr, 100685454);
			ReceiveEnterEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Enter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveEnterEvent>.NativeClassPtr, 100685455);
			ReceiveEnterEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Enter_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveEnterEvent>.NativeClassPtr, 100685456);
			ReceiveEnterEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceiveEnterEvent>.NativeClassPtr, 100685457);
		}

		[CallerCount(0)]
		public unsafe void Invoke(Enter enter)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One pointer-sized slot holds the single argument. The Enter wrapper is unboxed, so
			// the slot points at the raw value data rather than at the boxed object.
			void** ptr = stackalloc void*[1];
			*(long*)ptr = (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(enter));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReceiveEnterEvent.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Enter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Without this check, a native exception reported through intPtr would be dropped and
			// Invoke would look as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302877, XrefRangeEnd = 302881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAsyncResult BeginInvoke(Enter enter, AsyncCallback callback, Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The three slots are written as long, 8 bytes each: the Enter data sits at offset 0,
			// the callback at offset 8 and the state object at offset 16.
			void** ptr = stackalloc void*[3];
			*(long*)ptr = (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(enter));
			*(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(long*)(ptr + 2) = (long)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReceiveEnterEvent.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Enter_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native result maps to null. Otherwise the pool supplies a managed
			// IAsyncResult wrapper for that pointer, which a later EndInvoke call expects back.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAsyncResult>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The result is stored as a plain object pointer, without unboxing, unlike the Enter
			// argument.
			void** ptr = stackalloc void*[1];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReceiveEnterEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native delegate object that already exists; nothing is created on the native
		/// side here.
		/// </summary>
		public ReceiveEnterEvent(IntPtr pointer) : base(pointer)
		{
		}

		public static implicit operator ReceiveEnterEvent(Action<Enter> a)
		{
			// Lets game code assign a lambda, such as ReceiveEnterEvent h = (Enter e) => { }.
			// DelegateSupport builds a native delegate that calls back into it.
			return DelegateSupport.ConvertDelegate<ReceiveEnterEvent>(a);
		}

		public static ReceiveEnterEvent operator +(ReceiveEnterEvent a, ReceiveEnterEvent b)
		{
			// Combine returns the base Delegate type, so the joined invocation list is cast back
			// to this type.
			return Delegate.Combine(a, b).Cast<ReceiveEnterEvent>();
		}

		public static ReceiveEnterEvent operator -(ReceiveEnterEvent a, ReceiveEnterEvent b)
		{
			Delegate delegate2 = Delegate.Remove(a, b);
			// Removing the only handler, as in h - h, makes Remove return null, so the cast is
			// skipped and null is returned.
			if (delegate2 != null)
			{
				delegate2 = delegate2.Cast<ReceiveEnterEvent>();
			}
			return (ReceiveEnterEvent)delegate2;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Set once in the static constructor and read by every Invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Enter_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Enter_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
