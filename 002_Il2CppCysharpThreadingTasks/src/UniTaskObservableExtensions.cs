/*
 * Lets managed code call UniTask's observable bridge, which lives in the IL2CPP runtime, and reach
 * that bridge's nested helper types. The static constructor must run before any call. It resolves
 * the native class and caches the method-info pointers that the wrappers pass to
 * il2cpp_runtime_invoke. Each invoking wrapper packs its arguments into a native pointer array,
 * makes the call, turns any native exception into a managed throw, and wraps the returned pointer.
 * The nested classes mirror the native observers, observables and state machines, and they reach
 * fields by adding offsets reported by the runtime to the object pointer. Generic methods are
 * closed over each T through holder classes at the end.
 */
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppCysharp.Threading.Tasks.Internal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using IntPtr = System.IntPtr;

namespace Il2CppCysharp.Threading.Tasks;

/// <summary>
/// Static entry point whose only state is the native class pointer and the method-info pointers,
/// all set once in the static constructor and only read afterwards.
/// </summary>
public static class UniTaskObservableExtensions
{
	/// <summary>
	/// Open generic definition of ToUniTask. It cannot be invoked as is, so the holder class for
	/// ToUniTask closes it over a concrete T before use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToUniTask_Public_Static_UniTask_1_T_IObservable_1_T_Boolean_CancellationToken_0;
	/// <summary>
	/// Open generic definition behind ToObservable&lt;T&gt;. It is closed per T by its holder
	/// class, and ToObservable&lt;T&gt; invokes the result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToObservable_Public_Static_IObservable_1_T_UniTask_1_T_0;
	/// <summary>
	/// Non-generic ToObservable overload for UniTask. It needs no type argument, so the wrapper
	/// below invokes it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToObservable_Public_Static_IObservable_1_AsyncUnit_UniTask_0;
	/// <summary>
	/// Open generic definition behind Fire&lt;T&gt;. Like the ToObservable&lt;T&gt; pointer, it is
	/// only used after its holder class closes it over T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Fire_Private_Static_UniTaskVoid_AsyncSubject_1_T_UniTask_1_T_0;
	/// <summary>
	/// Non-generic Fire overload taking an AsyncSubject of AsyncUnit. It is passed straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Fire_Private_Static_UniTaskVoid_AsyncSubject_1_AsyncUnit_UniTask_0;

	/// <summary>
	/// A static class cannot be a type argument, so its class pointer is kept here rather than in
	/// Il2CppClassPointerStore.
	/// </summary>
	private static readonly IntPtr NativeClassPtr;

	/// <summary>
	/// The order matters: the class pointer must exist before class_init, and class_init runs
	/// before any method lookup, so the native static state is ready when a wrapper first invokes.
	/// </summary>
	static UniTaskObservableExtensions()
	{
		// Looks the class up by assembly file, namespace and simple name. Every method, nested
		// type and holder in this file depends on this single pointer.
		NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskObservableExtensions");
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// The signature strings list the return type first and then the parameter types. The
		// boolean is true only for the three generic definitions and false for the two non-generic
		// overloads.
		NativeMethodInfoPtr_ToUniTask_Public_Static_UniTask_1_T_IObservable_1_T_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToUniTask", "Cysharp.Threading.Tasks.UniTask`1<T>", "System.IObservable`1<T>", "System.Boolean", "System.Threading.CancellationToken");
		NativeMethodInfoPtr_ToObservable_Public_Static_IObservable_1_T_UniTask_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ToObservable", "System.IObservable`1<T>", "Cysharp.Threading.Tasks.UniTask`1<T>");
		NativeMethodInfoPtr_ToObservable_Public_Static_IObservable_1_AsyncUnit_UniTask_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToObservable", "System.IObservable`1<Cysharp.Threading.Tasks.AsyncUnit>", "Cysharp.Threading.Tasks.UniTask");
		NativeMethodInfoPtr_Fire_Private_Static_UniTaskVoid_AsyncSubject_1_T_UniTask_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Fire", "Cysharp.Threading.Tasks.UniTaskVoid", "Cysharp.Threading.Tasks.Internal.AsyncSubject`1<T>", "Cysharp.Threading.Tasks.UniTask`1<T>");
		NativeMethodInfoPtr_Fire_Private_Static_UniTaskVoid_AsyncSubject_1_AsyncUnit_UniTask_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Fire", "Cysharp.Threading.Tasks.UniTaskVoid", "Cysharp.Threading.Tasks.Internal.AsyncSubject`1<Cysharp.Threading.Tasks.AsyncUnit>", "Cysharp.Threading.Tasks.UniTask");
	}

	/// <summary>
	/// Returns the native IObservable produced for a UniTask&lt;T&gt;. The struct is passed as a
	/// pointer to its unboxed data because native value-type parameters are read in place rather
	/// than as object references.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773686, XrefRangeEnd = 773696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static IObservable<T> ToObservable<T>(this UniTask<T> task)
	{
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// returns normally.
		IntPtr intPtr;
		// One slot, matching the single parameter; it lives on the stack and only for the duration
		// of the call.
		IntPtr* unsafeIntPtr = stackalloc IntPtr[1];
		*unsafeIntPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
		// The instance argument is IntPtr.Zero because the target is static. The method pointer
		// comes from the holder closed over T, so the first call for each T pays for the
		// reflection-based instantiation.
		IntPtr intPointer = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToObservable_Public_Static_IObservable_1_T_UniTask_1_T_0<T>.Pointer, IntPtr.Zero, (void**)unsafeIntPtr, out intPtr);
		// Throws before the result is read, so a failing native call never yields a half-built
		// wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr _intPtr0020 = intPointer;
		// A zero result maps to null. Any other pointer goes through the object pool, which
		// returns a managed wrapper for that native object.
		return (_intPtr0020 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IObservable<T>>(_intPtr0020);
	}

	/// <summary>
	/// Non-generic variant. A plain UniTask carries no result, so the observable's element type is
	/// AsyncUnit, and the cached method pointer is used without any per-type instantiation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773696, XrefRangeEnd = 773717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static IObservable<AsyncUnit> ToObservable(this UniTask task)
	{
		IntPtr intPtr;
		// Single argument slot for the unboxed UniTask data; Il2CppObjectBaseToPtrNotNull rejects
		// a null wrapper before unboxing.
		IntPtr* unsafeIntPtr = stackalloc IntPtr[1];
		*unsafeIntPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
		// Static call, so the instance pointer is zero; the exception pointer is checked on the
		// next line.
		IntPtr intPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToObservable_Public_Static_IObservable_1_AsyncUnit_UniTask_0, IntPtr.Zero, (void**)unsafeIntPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr _intPtr0020 = intPointer;
		// Same null mapping as the generic overload: a zero pointer becomes null, otherwise the
		// pool supplies the IObservable of AsyncUnit wrapper.
		return (_intPtr0020 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IObservable<AsyncUnit>>(_intPtr0020);
	}

	/// <summary>
	/// Invokes the native Fire for a closed T with a subject and a task. The native method returns
	/// UniTaskVoid, a value type, so the result comes back boxed and is unboxed before it is copied
	/// out.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773717, XrefRangeEnd = 773734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static UniTaskVoid Fire<T>(AsyncSubject<T> subject, UniTask<T> task)
	{
		IntPtr intPtr;
		// Two slots in parameter order: subject first, then task.
		IntPtr* unsafeIntPtr = stackalloc IntPtr[2];
		*unsafeIntPtr = IL2CPP.Il2CppObjectBaseToPtr(subject);
		unsafeIntPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
		// The method pointer is the Fire definition closed over T by its holder class; the
		// instance is zero because Fire is static.
		IntPtr intPointer = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Fire_Private_Static_UniTaskVoid_AsyncSubject_1_T_UniTask_1_T_0<T>.Pointer, IntPtr.Zero, (void**)unsafeIntPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the value data inside the returned box and copies it into a managed UniTaskVoid;
		// the box itself is not kept.
		return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(intPointer);
	}

	/// <summary>
	/// AsyncUnit version of Fire for a plain UniTask. It packs its arguments the same way as
	/// Fire&lt;T&gt; but needs no generic instantiation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773734, XrefRangeEnd = 773740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static UniTaskVoid Fire(AsyncSubject<AsyncUnit> subject, UniTask task)
	{
		IntPtr intPtr;
		// Subject and task slots, in the native parameter order.
		IntPtr* unsafeIntPtr = stackalloc IntPtr[2];
		*unsafeIntPtr = IL2CPP.Il2CppObjectBaseToPtr(subject);
		// The task's struct data is passed by address; a null task wrapper is rejected here.
		unsafeIntPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
		IntPtr intPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fire_Private_Static_UniTaskVoid_AsyncSubject_1_AsyncUnit_UniTask_0, IntPtr.Zero, (void**)unsafeIntPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed UniTaskVoid result is unboxed and copied into the managed struct that is
		// returned.
		return *(UniTaskVoid*)IL2CPP.il2cpp_object_unbox(intPointer);
	}

	/// <summary>
	/// Mirror of a native observer type. Its instance fields hold a completion source, a
	/// disposable, a token, a registration, a flag and the latest value, and it also exposes one
	/// static callback field. Accessors compute field addresses on every call, so they always
	/// reflect the native object's current state.
	/// </summary>
	public class ToUniTaskObserver<T> : Object
	{
		/// <summary>
		/// Field and method handles for this closed T, filled once by the static constructor below
		/// and used by every accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeFieldInfoPtr_promise;

		private static readonly IntPtr NativeFieldInfoPtr_disposable;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr_registration;

		private static readonly IntPtr NativeFieldInfoPtr_hasValue;

		private static readonly IntPtr NativeFieldInfoPtr_latestValue;

		/// <summary>
		/// Handle of the three-argument native constructor, invoked on a freshly allocated object
		/// by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UniTaskCompletionSource_1_T_SingleAssignmentDisposable_CancellationToken_0;

		/// <summary>
		/// Handle of the native static OnCanceled taking an object state; it is called with no
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnCanceled_Private_Static_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Builds the closed native class before resolving any member. It finds the nested open
		/// type under the outer class, makes a reflection Type from it, closes it over the native
		/// type registered for T, and converts the resulting type handle back into a class pointer.
		/// This requires Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set already for T.
		/// </summary>
		static ToUniTaskObserver()
		{
			// The result is stored in Il2CppClassPointerStore so that the pool, allocation and
			// boxing code can find the closed class by managed type.
			Il2CppClassPointerStore<ToUniTaskObserver<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UniTaskObservableExtensions.NativeClassPtr, "ToUniTaskObserver`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initializes the closed class natively before field lookups, so static fields such as
			// callback are ready to be read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToUniTaskObserver<T>>.NativeClassPtr);
			// Field handles are resolved by native field name. Offsets are not cached here; each
			// accessor asks for them again.
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToUniTaskObserver<T>>.NativeClassPtr, "callback");
			NativeFieldInfoPtr_promise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToUniTaskObserver<T>>.NativeClassPtr, "promise");
			NativeFieldInfoPtr_disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToUniTaskObserver<T>>.NativeClassPtr, "disposable");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToUniTaskObserver<T>>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr_registration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToUniTaskObserver<T>>.NativeClassPtr, "registration");
			NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToUniTaskObserver<T>>.NativeClassPtr, "hasValue");
			NativeFieldInfoPtr_latestValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToUniTaskObserver<T>>.NativeClassPtr, "latestValue");
			NativeMethodInfoPtr__ctor_Public_Void_UniTaskCompletionSource_1_T_SingleAssignmentDisposable_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToUniTaskObserver<T>>.NativeClassPtr, false, ".ctor", "System.Void", "Cysharp.Threading.Tasks.UniTaskCompletionSource`1<T>", "Cysharp.Threading.Tasks.Internal.SingleAssignmentDisposable", "System.Threading.CancellationToken");
			NativeMethodInfoPtr_OnCanceled_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToUniTaskObserver<T>>.NativeClassPtr, false, "OnCanceled", "System.Void", "System.Object");
			// Method handles are looked up with the generic flag false, because they belong to an
			// already closed class rather than being generic methods themselves.
			NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToUniTaskObserver<T>>.NativeClassPtr, false, "OnNext", "System.Void", "T");
			NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToUniTaskObserver<T>>.NativeClassPtr, false, "OnError", "System.Void", "System.Exception");
			NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ToUniTaskObserver<T>>.NativeClassPtr, false, "OnCompleted", "System.Void");
		}

		/// <summary>
		/// Static field access goes through the runtime's static-field API instead of offsets,
		/// because static storage is not part of an instance.
		/// </summary>
		public static unsafe Action<Object> callback
		{
			get
			{
				IntPtr intPtr;
				// Copies the stored reference into the local intPtr; a zero value means the field
				// is unset and the getter returns null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_callback, &intPtr);
				IntPtr _intPtr0020 = intPtr;
				return (_intPtr0020 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Action<Object>>(_intPtr0020);
			}
			set
			{
				// Writes the object pointer of value, so assigning null stores zero in the native
				// static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_callback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field. Its address is the object pointer plus the runtime-reported offset; for
		/// a reported offset of 16, the slot is at object + 16.
		/// </summary>
		public unsafe UniTaskCompletionSource<T> promise
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promise));
				// Reads the native reference in that slot; zero becomes null and anything else is
				// wrapped through the pool.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UniTaskCompletionSource<T>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promise)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field using the same offset read and barrier write pattern as promise.
		/// </summary>
		public unsafe SingleAssignmentDisposable disposable
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposable));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SingleAssignmentDisposable>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field. il2cpp_value_box copies the struct bytes at the field address into a
		/// new box, so the returned token is a snapshot, and changing it does not alter the
		/// observer. There is no setter.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));
			}
		}

		/// <summary>
		/// Boxed copy of the registration struct taken at the time of the call; later native
		/// changes to the field are not reflected in an earlier result.
		/// </summary>
		public unsafe CancellationTokenRegistration registration
		{
			get
			{
				return new CancellationTokenRegistration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationTokenRegistration>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registration))));
			}
		}

		/// <summary>
		/// The native bool occupies one byte: any non-zero byte reads as true, and the setter
		/// writes exactly 1 or 0.
		/// </summary>
		public unsafe bool hasValue
		{
			get
			{
				return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue)) != 0;
			}
			set
			{
				*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Field of type T. PointerToValueGeneric reads it from the field address, and the flags
		/// tell it the address is the field storage itself and that a value-type T sits inline
		/// rather than as a box.
		/// </summary>
		public unsafe T latestValue
		{
			get
			{
				return IL2CPP.PointerToValueGeneric<T>((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_latestValue)), isFieldPointer: true, valueTypeWasBoxed: false);
			}
		}

		/// <summary>
		/// Creates a native instance and runs its native constructor. The chained this(...)
		/// allocates the object with il2cpp_object_new and no constructor; the body then invokes
		/// .ctor on that pointer. Allocation must come first because the invoke needs the instance.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773438, XrefRangeEnd = 773464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe ToUniTaskObserver(UniTaskCompletionSource<T> promise, SingleAssignmentDisposable disposable, CancellationToken cancellationToken)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToUniTaskObserver<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Three argument slots in parameter order: promise, disposable, token.
			IntPtr* unsafeIntPtr = stackalloc IntPtr[3];
			*unsafeIntPtr = IL2CPP.Il2CppObjectBaseToPtr(promise);
			unsafeIntPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(disposable);
			// The token is a value type, so its unboxed data address is passed; a null token
			// wrapper is rejected.
			unsafeIntPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			// The target is this freshly allocated object; a native exception from the constructor
			// is rethrown on the next line.
			IntPtr intPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UniTaskCompletionSource_1_T_SingleAssignmentDisposable_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafeIntPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native static OnCanceled with an arbitrary object state. A null state is
		/// passed as a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773464, XrefRangeEnd = 773477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void OnCanceled(Object state)
		{
			IntPtr intPtr;
			IntPtr* unsafeIntPtr = stackalloc IntPtr[1];
			*unsafeIntPtr = IL2CPP.Il2CppObjectBaseToPtr(state);
			// Static target, so no instance pointer is passed.
			IntPtr intPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCanceled_Private_Static_Void_Object_0, IntPtr.Zero, (void**)unsafeIntPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards an exception to the native OnError of this observer. The first statement
		/// rejects a wrapper whose native pointer is gone before any argument is marshalled.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773483, XrefRangeEnd = 773487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void OnError(Il2CppSystem.Exception error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* unsafeIntPtr = stackalloc IntPtr[1];
			*unsafeIntPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
			IntPtr intPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafeIntPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Signals completion to the native observer. The method takes no parameters, so a null
		/// argument array is passed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773487, XrefRangeEnd = 773504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void OnCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// With no parameters, the argument array pointer is null rather than a stack
			// allocation.
			IntPtr* unsafeIntPtr = null;
			IntPtr intPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafeIntPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pool uses it
		/// for pointers returned by native calls, and the other constructor chains to it after
		/// allocation.
		/// </summary>
		public ToUniTaskObserver(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirror of a second native observer with the same fields as ToUniTaskObserver except
	/// latestValue, so it keeps only a flag and no stored value.
	/// </summary>
	public class FirstValueToUniTaskObserver<T> : Object
	{
		/// <summary>
		/// Field and method handles for this closed T, set once by the static constructor and read
		/// by every accessor and invoke below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeFieldInfoPtr_promise;

		private static readonly IntPtr NativeFieldInfoPtr_disposable;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr_registration;

		private static readonly IntPtr NativeFieldInfoPtr_hasValue;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UniTaskCompletionSource_1_T_SingleAssignmentDisposable_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCanceled_Private_Static_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Closes the nested open type over T's native class and registers the result, exactly as
		/// the other generic observer does. T must already have a registered class pointer.
		/// </summary>
		static FirstValueToUniTaskObserver()
		{
			Il2CppClassPointerStore<FirstValueToUniTaskObserver<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UniTaskObservableExtensions.NativeClassPtr, "FirstValueToUniTaskObserver`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs native class initialization before member lookups, so static fields are
			// readable afterwards.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstValueToUniTaskObserver<T>>.NativeClassPtr);
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstValueToUniTaskObserver<T>>.NativeClassPtr, "callback");
			NativeFieldInfoPtr_promise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstValueToUniTaskObserver<T>>.NativeClassPtr, "promise");
			NativeFieldInfoPtr_disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstValueToUniTaskObserver<T>>.NativeClassPtr, "disposable");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstValueToUniTaskObserver<T>>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr_registration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstValueToUniTaskObserver<T>>.NativeClassPtr, "registration");
			NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstValueToUniTaskObserver<T>>.NativeClassPtr, "hasValue");
			NativeMethodInfoPtr__ctor_Public_Void_UniTaskCompletionSource_1_T_SingleAssignmentDisposable_CancellationToken_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FirstValueToUniTaskObserver<T>>.NativeClassPtr, false, ".ctor", "System.Void", "Cysharp.Threading.Tasks.UniTaskCompletionSource`1<T>", "Cysharp.Threading.Tasks.Internal.SingleAssignmentDisposable", "System.Threading.CancellationToken");
			NativeMethodInfoPtr_OnCanceled_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FirstValueToUniTaskObserver<T>>.NativeClassPtr, false, "OnCanceled", "System.Void", "System.Object");
			NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FirstValueToUniTaskObserver<T>>.NativeClassPtr, false, "OnNext", "System.Void", "T");
			NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FirstValueToUniTaskObserver<T>>.NativeClassPtr, false, "OnError", "System.Void", "System.Exception");
			NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FirstValueToUniTaskObserver<T>>.NativeClassPtr, false, "OnCompleted", "System.Void");
		}

		/// <summary>
		/// Static callback field read and written through the runtime's static-field API; a zero
		/// value reads as null.
		/// </summary>
		public static unsafe Action<Object> callback
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_callback, &intPtr);
				IntPtr _intPtr0020 = intPtr;
				return (_intPtr0020 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Action<Object>>(_intPtr0020);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_callback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field at object pointer plus reported offset; writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe UniTaskCompletionSource<T> promise
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promise));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UniTaskCompletionSource<T>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promise)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as promise, returning null when the slot is zero.
		/// </summary>
		public unsafe SingleAssignmentDisposable disposable
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposable));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SingleAssignmentDisposable>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the token struct; there is no setter, so it cannot be changed
		/// from here.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken))));
			}
		}

		/// <summary>
		/// Boxed snapshot of the registration struct stored in the observer.
		/// </summary>
		public unsafe CancellationTokenRegistration registration
		{
			get
			{
				return new CancellationTokenRegistration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationTokenRegistration>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registration))));
			}
		}

		/// <summary>
		/// One-byte native bool; non-zero reads as true and writes store 1 or 0.
		/// </summary>
		public unsafe bool hasValue
		{
			get
			{
				return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue)) != 0;
			}
			set
			{
				*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Allocates the native object, then invokes its three-argument constructor on it; promise
		/// and disposable may be null, but the token must not be.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773504, XrefRangeEnd = 773520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe FirstValueToUniTaskObserver(UniTaskCompletionSource<T> promise, SingleAssignmentDisposable disposable, CancellationToken cancellationToken)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstValueToUniTaskObserver<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* unsafeIntPtr = stackalloc IntPtr[3];
			*unsafeIntPtr = IL2CPP.Il2CppObjectBaseToPtr(promise);
			unsafeIntPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(disposable);
			// The token is passed by the address of its unboxed data, as value-type parameters
			// require.
			unsafeIntPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			IntPtr intPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UniTaskCompletionSource_1_T_SingleAssignmentDisposable_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafeIntPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static native OnCanceled of this observer type, invoked with a zero instance pointer and
		/// the state object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773520, XrefRangeEnd = 773527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void OnCanceled(Object state)
		{
			IntPtr intPtr;
			IntPtr* unsafeIntPtr = stackalloc IntPtr[1];
			*unsafeIntPtr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr intPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCanceled_Private_Static_Void_Object_0, IntPtr.Zero, (void**)unsafeIntPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards an error to this observer's native OnError after confirming the wrapper still
		/// holds a native pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773533, XrefRangeEnd = 773537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void OnError(Il2CppSystem.Exception error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* unsafeIntPtr = stackalloc IntPtr[1];
			*unsafeIntPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
			IntPtr intPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafeIntPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native parameterless OnCompleted on this instance, passing a null argument
		/// array.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773537, XrefRangeEnd = 773547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void OnCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* unsafeIntPtr = null;
			IntPtr intPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafeIntPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native object; it is used by the pool and by the allocating
		/// constructor.
		/// </summary>
		public FirstValueToUniTaskObserver(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirror of a native observable holding one value of type T. Instances here come only from
	/// existing native pointers, because the sole constructor takes an IntPtr.
	/// </summary>
	public class ReturnObservable<T> : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0;

		/// <summary>
		/// Closes the nested ReturnObservable`1 over T's native class, initializes it, and resolves
		/// the value field and the Subscribe method.
		/// </summary>
		static ReturnObservable()
		{
			Il2CppClassPointerStore<ReturnObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UniTaskObservableExtensions.NativeClassPtr, "ReturnObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnObservable<T>>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnObservable<T>>.NativeClassPtr, "value");
			NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReturnObservable<T>>.NativeClassPtr, false, ".ctor", "System.Void", "T");
			NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReturnObservable<T>>.NativeClassPtr, false, "Subscribe", "System.IDisposable", "System.IObserver`1<T>");
		}

		/// <summary>
		/// Read-only view of the stored T, read in place at the field offset on every access.
		/// </summary>
		public unsafe T value
		{
			get
			{
				return IL2CPP.PointerToValueGeneric<T>((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), isFieldPointer: true, valueTypeWasBoxed: false);
			}
		}

		/// <summary>
		/// Subscribes the given observer through the native Subscribe on this instance. A null
		/// observer is passed as zero, and a zero result becomes a null IDisposable.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773548, XrefRangeEnd = 773556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.IDisposable Subscribe(IObserver<T> observer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* unsafeIntPtr = stackalloc IntPtr[1];
			*unsafeIntPtr = IL2CPP.Il2CppObjectBaseToPtr(observer);
			// The instance pointer is this object, so the native virtual call runs on the same
			// observable whose value is exposed above.
			IntPtr intPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafeIntPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr _intPtr0020 = intPointer;
			return (_intPtr0020 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(_intPtr0020);
		}

		public ReturnObservable(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirror of a native observable that holds an exception. It can be created from managed code
	/// through its exception constructor or adopted from a pointer.
	/// </summary>
	public class ThrowObservable<T> : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0;

		/// <summary>
		/// Same closing-over-T sequence as the other generic helpers; the value field here is an
		/// exception reference, not a T.
		/// </summary>
		static ThrowObservable()
		{
			Il2CppClassPointerStore<ThrowObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UniTaskObservableExtensions.NativeClassPtr, "ThrowObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrowObservable<T>>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrowObservable<T>>.NativeClassPtr, "value");
			NativeMethodInfoPtr__ctor_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowObservable<T>>.NativeClassPtr, false, ".ctor", "System.Void", "System.Exception");
			NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThrowObservable<T>>.NativeClassPtr, false, "Subscribe", "System.IDisposable", "System.IObserver`1<T>");
		}

		/// <summary>
		/// Reference field holding the exception. Reads wrap it through the pool, and writes use
		/// the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Exception value
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor with the exception; a null
		/// exception is passed as a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 149791, RefRangeEnd = 149894, XrefRangeStart = 149791, XrefRangeEnd = 149894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(103)]
		public unsafe ThrowObservable(Il2CppSystem.Exception value)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowObservable<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* unsafeIntPtr = stackalloc IntPtr[1];
			*unsafeIntPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafeIntPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native Subscribe on this instance; the returned disposable pointer is wrapped, or mapped
		/// to null when zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773556, XrefRangeEnd = 773562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.IDisposable Subscribe(IObserver<T> observer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* unsafeIntPtr = stackalloc IntPtr[1];
			*unsafeIntPtr = IL2CPP.Il2CppObjectBaseToPtr(observer);
			IntPtr intPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unsafeIntPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr _intPtr0020 = intPointer;
			return (_intPtr0020 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(_intPtr0020);
		}

		/// <summary>
		/// Adopts an existing native pointer without running native construction.
		/// </summary>
		public ThrowObservable(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Value-type async state machine for the generic Fire, looked up as &lt;Fire&gt;d__3`1. The
	/// wrapper holds it boxed, so its properties and methods act on the struct data inside that
	/// box.
	/// </summary>
	[ObfuscatedName("Cysharp.Threading.Tasks.UniTaskObservableExtensions+<Fire>d__3`1")]
	public sealed class _Fire_d__3<T> : ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_task;

		private static readonly IntPtr NativeFieldInfoPtr_subject;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Closes the nested open type over T's native class, registers it, and resolves the fields
		/// by their native names as they stand.
		/// </summary>
		static _Fire_d__3()
		{
			Il2CppClassPointerStore<_Fire_d__3<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UniTaskObservableExtensions.NativeClassPtr, "<Fire>d__3`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Fire_d__3<T>>.NativeClassPtr);
			// These names contain characters a C# identifier cannot have, so the runtime lookup
			// uses the native spelling while the properties below use escaped names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fire_d__3<T>>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fire_d__3<T>>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fire_d__3<T>>.NativeClassPtr, "task");
			NativeFieldInfoPtr_subject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fire_d__3<T>>.NativeClassPtr, "subject");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fire_d__3<T>>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Fire_d__3<T>>.NativeClassPtr, false, "MoveNext", "System.Void");
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Fire_d__3<T>>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
		}

		/// <summary>
		/// Int field read and written directly inside the box at the reported offset, so changes
		/// show up in the next MoveNext call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder struct; changes made to the copy do not reach the
		/// state machine.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Boxed copy of the task field as it stands at the time of the call.
		/// </summary>
		public unsafe UniTask<T> task
		{
			get
			{
				return new UniTask<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task))));
			}
		}

		/// <summary>
		/// Reference field inside the boxed struct, written through the GC write barrier so the
		/// subject stays reachable from the box.
		/// </summary>
		public unsafe AsyncSubject<T> subject
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subject));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AsyncSubject<T>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the awaiter field, so the result does not follow later updates to the
		/// state machine.
		/// </summary>
		public unsafe UniTask<T>.Awaiter __u__1
		{
			get
			{
				return new UniTask<T>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<T>.Awaiter>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Advances the native state machine. The instance passed is the unboxed data pointer,
		/// because native value-type methods take their receiver by address; the native code
		/// therefore updates the struct inside this wrapper's box.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773562, XrefRangeEnd = 773628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* unsafeIntPtr = null;
			// Unboxing here yields the address of the live struct data, not a copy, so __1__state
			// and the other fields read afterwards show the effects.
			IntPtr intPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)unsafeIntPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes an IAsyncStateMachine to the native SetStateMachine, again using the unboxed data
		/// address as the receiver.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* unsafeIntPtr = stackalloc IntPtr[1];
			*unsafeIntPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)unsafeIntPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing boxed native struct.
		/// </summary>
		public _Fire_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box of the closed struct type with il2cpp_object_new; no native
		/// constructor runs, so the fields start at their defaults.
		/// </summary>
		public _Fire_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Fire_d__3<T>>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Non-generic counterpart for the AsyncUnit Fire, looked up as &lt;Fire&gt;d__4. It has the
	/// same fields, but the task is a plain UniTask.
	/// </summary>
	[ObfuscatedName("Cysharp.Threading.Tasks.UniTaskObservableExtensions+<Fire>d__4")]
	public sealed class _Fire_d__4 : ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_task;

		private static readonly IntPtr NativeFieldInfoPtr_subject;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Fire_d__4()
		{
			// No type argument exists, so the nested type pointer is used as is, without the
			// MakeGenericType step the generic classes need.
			Il2CppClassPointerStore<_Fire_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UniTaskObservableExtensions.NativeClassPtr, "<Fire>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Fire_d__4>.NativeClassPtr);
			// Field names are resolved with their native spelling, including the angle brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fire_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fire_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fire_d__4>.NativeClassPtr, "task");
			NativeFieldInfoPtr_subject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fire_d__4>.NativeClassPtr, "subject");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fire_d__4>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Fire_d__4>.NativeClassPtr, false, "MoveNext", "System.Void");
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Fire_d__4>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
		}

		/// <summary>
		/// State int stored inline in the boxed struct; the getter and setter touch the box's
		/// memory directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed snapshot of the builder struct; there is no setter.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Copy of the UniTask field boxed at the time of access.
		/// </summary>
		public unsafe UniTask task
		{
			get
			{
				return new UniTask(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task))));
			}
		}

		/// <summary>
		/// Reference field in the box; writes go through the GC write barrier.
		/// </summary>
		public unsafe AsyncSubject<AsyncUnit> subject
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subject));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AsyncSubject<AsyncUnit>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the UniTask awaiter field.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Runs the native MoveNext against the unboxed struct data, so state changes land in this
		/// wrapper's box.
		/// </summary>
		[CachedScanResults(RefRangeStart = 773665, RefRangeEnd = 773667, XrefRangeStart = 773628, XrefRangeEnd = 773665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* unsafeIntPtr = null;
			IntPtr intPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)unsafeIntPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native SetStateMachine on the unboxed receiver; a null argument is passed as a zero
		/// pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14040)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* unsafeIntPtr = stackalloc IntPtr[1];
			*unsafeIntPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)unsafeIntPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing boxed native struct without construction.
		/// </summary>
		public _Fire_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh box of &lt;Fire&gt;d__4 with default fields, and no native constructor
		/// is run.
		/// </summary>
		public _Fire_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Fire_d__4>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Holds the ToUniTask definition closed over T. The static Pointer is computed on first use
	/// for each T and then reused. It converts the open method into a reflection MethodInfo, calls
	/// MakeGenericMethod with T's native type, and maps the closed reflection object back to a
	/// native method pointer. This needs T's class pointer to be registered.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ToUniTask_Public_Static_UniTask_1_T_IObservable_1_T_Boolean_CancellationToken_0<T>
	{
		/// <summary>
		/// Reading NativeClassPtr and the method pointer triggers the outer static constructor
		/// first, so both are set before the instantiation begins.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToUniTask_Public_Static_UniTask_1_T_IObservable_1_T_Boolean_CancellationToken_0, NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	/// <summary>
	/// Per-T closed ToObservable method pointer, used by ToObservable&lt;T&gt;. A failure while
	/// building it surfaces on the first call for that T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ToObservable_Public_Static_IObservable_1_T_UniTask_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToObservable_Public_Static_IObservable_1_T_UniTask_1_T_0, NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}

	/// <summary>
	/// Per-T closed Fire method pointer, used by Fire&lt;T&gt;, built the same way through
	/// reflection and cached per T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Fire_Private_Static_UniTaskVoid_AsyncSubject_1_T_UniTask_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Fire_Private_Static_UniTaskVoid_AsyncSubject_1_T_UniTask_1_T_0, NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
	}
}
