/*
 * Exposes a native IL2CPP runtime class and its nested Timer class to managed code. Static
 * constructors resolve class, field and method handles once, and every member then goes through
 * those handles. Field properties find a field's address as the object's native pointer plus the
 * offset the runtime reports, and read or write it in place; reference fields are written through
 * the garbage collector's write barrier. Method wrappers call il2cpp_runtime_invoke with no
 * arguments and turn any native exception into a managed throw. Timer's class handle is looked up
 * inside the outer class handle, so that outer handle must already be stored.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	[Serializable]
	public class PeriodTimerManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles filled in once by the static constructor and shared by all instances;
		/// every property and method below passes them to the runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_timers;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static PeriodTimerManager()
		{
			// The class is looked up by assembly, empty namespace and name, then initialized so
			// its static state exists before any of its fields or methods are used.
			Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeriodTimerManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr);
			NativeFieldInfoPtr_timers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr, "timers");
			// Methods are resolved by metadata token instead of by name, so each handle is bound
			// to one exact native method.
			NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr, 100674276);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr, 100674277);
		}

		[Serializable]
		public class Timer : Il2CppSystem.Object
		{
			/// <summary>
			/// Timer's own handles, set once in its static constructor in the same way as the outer
			/// class's handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Interval;
			private static readonly IntPtr NativeFieldInfoPtr_RemainingTime;
			private static readonly IntPtr NativeFieldInfoPtr_action;
			private static readonly IntPtr NativeFieldInfoPtr_cycle;
			private static readonly IntPtr NativeFieldInfoPtr_end;
			private static readonly IntPtr NativeFieldInfoPtr_disposed;
			private static readonly IntPtr NativeMethodInfoPtr_get_Action_Public_get_Action_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Action_Boolean_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			static Timer()
			{
				// The nested type is found through the outer class handle in
				// Il2CppClassPointerStore; if that handle has not been set yet, this lookup has
				// nothing to search.
				Il2CppClassPointerStore<Timer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr, "Timer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Timer>.NativeClassPtr);
				NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "Interval");
				NativeFieldInfoPtr_RemainingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "RemainingTime");
				NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "action");
				NativeFieldInfoPtr_cycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "cycle");
				NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "end");
				NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Timer>.NativeClassPtr, "disposed");
				NativeMethodInfoPtr_get_Action_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100674278);
				NativeMethodInfoPtr__ctor_Public_Void_Single_Action_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100674279);
				NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100674280);
				NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Timer>.NativeClassPtr, 100674281);
			}

			/// <summary>
			/// Wraps an already existing native object; no native constructor runs here.
			/// </summary>
			public Timer (IntPtr pointer) : base(pointer)
			{
			}
			
			public unsafe float Interval
			{
				get {
					// The address is the base pointer plus the field offset. For example, a base
					// of 0x1000 and an offset of 0x10 give 0x1010, and the float there is read
					// directly.
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval);
					return *(Single*)ptr;
				}
				set {
				*(Single*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval)) = value;
				}
			}

			public unsafe float RemainingTime
			{
				get {
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingTime);
					return *(Single*)ptr;
				}
				set {
				*(Single*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingTime)) = value;
				}
			}

			public unsafe Il2CppSystem.Action action
			{
				get {
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
					// A zero pointer in the field maps to null; otherwise the object pool supplies
					// a managed wrapper for the native delegate.
					return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*) ptr);
				}
				set {
					// The store goes through il2cpp_gc_wbarrier_set_field so the collector sees
					// the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
					// accepts a null value and stores a zero pointer.
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool cycle
			{
				get {
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycle);
					// The bool is read as a single byte at the field's offset, so any nonzero byte
					// reads as true.
					return *(bool*)ptr;
				}
				set {
				*(bool*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cycle)) = value;
				}
			}

			public unsafe bool end
			{
				get {
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end);
					return *(bool*)ptr;
				}
				set {
				*(bool*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)) = value;
				}
			}

			public unsafe bool disposed
			{
				get {
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed);
					return *(bool*)ptr;
				}
				set {
				*(bool*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed)) = value;
				}
			}

			public unsafe Il2CppSystem.Action Action
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
				get {
					// Unlike the action field above, this calls the native getter method, so
					// whatever that getter does runs before the pointer is wrapped.
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					// The null argument array means no parameters are passed. A native exception
					// comes back in the out parameter instead of unwinding through this frame.
					IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Action_Public_get_Action_0, ptr, (void**) null, out exception);
					// A non-zero exception pointer is rethrown as a managed exception, so ptr2 is
					// only used after a successful call.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr2);
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151071, XrefRangeEnd = 151072, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			[CallerCount(0)]
			public unsafe void OnUpdate()
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Runs the Timer's native OnUpdate on this object; no result is returned.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, ptr, (void**) null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151072, XrefRangeEnd = 151073, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
			[CallerCount(0)]
			public virtual unsafe void Dispose()
			{
				// Runs the native Dispose method found by token on this object, and rethrows
				// exceptions in the same way as the other wrappers.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, ptr, (void**) null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151073, XrefRangeEnd = 151081, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[CallerCount(0)]
		public unsafe void OnUpdate()
		{
			// Calls the manager's own native OnUpdate, which is a separate handle from Timer's
			// OnUpdate even though both share the same field name.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, ptr, (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		public unsafe Il2CppSystem.Collections.Generic.List<Timer> timers
		{
			get {
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timers);
				// A zero pointer gives null; otherwise the pool wraps the native list as a managed
				// List of Timer.
				return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Timer>>(*(IntPtr*) ptr);
			}
			set {
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field, so it uses the write barrier like action; assigning null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151081, XrefRangeEnd = 151089, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[CallerCount(0)]
		public unsafe PeriodTimerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeriodTimerManager>.NativeClassPtr))
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps an existing native manager, for example one returned through the object pool,
		/// without allocating or constructing anything.
		/// </summary>
		public PeriodTimerManager (IntPtr pointer) : base(pointer)
		{
		}
	}
}
