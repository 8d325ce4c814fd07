/*
 * Exposes the native TowerProducer type and the state object behind its SunBright enumerator to
 * managed code through the IL2CPP runtime. Each static constructor resolves its native class and
 * then the method and field handles that the wrappers depend on. Each wrapper method passes a
 * stored handle and this object's native pointer to il2cpp_runtime_invoke, turns any native
 * exception into a managed one, and wraps returned object pointers through Il2CppObjectPool. Field
 * properties read and write native memory directly at offsets that the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public partial class TowerProducer : TowerPlant
{
	/// <summary>
	/// Native method handles for TowerProducer, assigned once in the static constructor and passed
	/// unchanged to every invoke that follows.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SunBright_Protected_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[ObfuscatedName("TowerProducer+<SunBright>d__3")]
	public sealed partial class _SunBright_d__3 : Object
	{
		/// <summary>
		/// Field handles of the enumerator's native state object; the properties below turn them
		/// into byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		/// <summary>
		/// Method handles of the native enumerator, each resolved by token within this nested
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			// Calls the native getter of the generic IEnumerator Current, so the value comes from
			// the native object and not from a managed field.
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only checks that this wrapper holds a native
				// object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The argument array is null because the getter takes no parameters; a native
				// exception is reported through exc rather than thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Converts a nonzero exc into a managed exception, so the returned pointer is read
				// only after a call that did not fail.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint handle = intPtr;
				Object result;
				// A zero pointer becomes null instead of being wrapped.
				if (intPtr == IntPtr.Zero)
				{
					Object val = null;
					result = val;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for the native pointer.
					Object val = Il2CppObjectPool.Get<Object>(handle);
					result = val;
				}
				return result;
			}
		}

		/// <summary>
		/// Integer state of the enumerator, read and written in place at the runtime-reported
		/// offset; a plain store is enough because no object reference is involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				// Field address is the object's base pointer plus the field offset; the stored
				// reference is then read from that address.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr handle = *(IntPtr*)value;
				Object result;
				if (handle == IntPtr.Zero)
				{
					Object val = null;
					result = val;
				}
				else
				{
					Object val = Il2CppObjectPool.Get<Object>(handle);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; Il2CppObjectBaseToPtr is used without the not-null check, which lets
				// a null value be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The TowerProducer reference held in the enumerator's state, read and written like
		/// __2__current.
		/// </summary>
		public unsafe TowerProducer __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr handle = *(IntPtr*)value;
				TowerProducer result;
				if (handle == IntPtr.Zero)
				{
					TowerProducer obj = null;
					result = obj;
				}
				else
				{
					TowerProducer obj = Il2CppObjectPool.Get<TowerProducer>(handle);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored in the state object, read and written directly like __1__state.
		/// </summary>
		public unsafe float _i_5__2
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		static _SunBright_d__3()
		{
			// The nested native class is found by name under TowerProducer's class pointer, so the
			// outer class must resolve first.
			Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TowerProducer>.NativeClassPtr, "<SunBright>d__3");
			// Runs native class initialization before any field or method handle of this class is
			// fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr);
			// Native field names use the angle-bracket forms, which differ from the wrapper
			// property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, 100671290);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, 100671291);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, 100671292);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, 100671293);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, 100671294);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__3>.NativeClassPtr, 100671295);
		}

		/// <summary>
		/// Invokes the native Dispose of the enumerator by its stored handle.
		/// </summary>
		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether a further value exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113698, XrefRangeEnd = 113705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
			// unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native Reset by its stored handle; nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113705, XrefRangeEnd = 113710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same lookup as the generic Current but through the non-generic interface's getter
		/// handle.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint handle = intPtr;
				Object result;
				if (intPtr == IntPtr.Zero)
				{
					Object val = null;
					result = val;
				}
				else
				{
					Object val = Il2CppObjectPool.Get<Object>(handle);
					result = val;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object; no native allocation or constructor call happens here.
		/// </summary>
		public _SunBright_d__3(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Finds the native class by assembly, empty namespace and type name, then initializes it
	/// before resolving the method handles.
	/// </summary>
	static TowerProducer()
	{
		Il2CppClassPointerStore<TowerProducer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerProducer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerProducer>.NativeClassPtr);
		NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerProducer>.NativeClassPtr, 100671285);
		NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerProducer>.NativeClassPtr, 100671286);
		NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerProducer>.NativeClassPtr, 100671287);
		NativeMethodInfoPtr_SunBright_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerProducer>.NativeClassPtr, 100671288);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerProducer>.NativeClassPtr, 100671289);
	}

	/// <summary>
	/// Runs the native Shoot for this object's actual native type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113710, XrefRangeEnd = 113719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for this object's native class, so a
		// native subclass's version runs instead of the base handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually on the native side like Shoot; being virtual in managed code too, a
	/// managed override replaces this call.
	/// </summary>
	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ProduceSun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually on the native side and unboxes the returned bool.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 18342, RefRangeEnd = 18355, XrefRangeStart = 18342, XrefRangeEnd = 18355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Shootable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native SunBright directly by handle without virtual lookup, returning the
	/// enumerator as an IEnumerator wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113719, XrefRangeEnd = 113724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SunBright()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SunBright_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint handle = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A native null result becomes null rather than a wrapper around a zero pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator val = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(handle);
			result = val;
		}
		return result;
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor first, then runs the native
	/// constructor on it, so the object exists before it is initialized.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 113504, RefRangeEnd = 113513, XrefRangeStart = 113504, XrefRangeEnd = 113513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TowerProducer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerProducer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native TowerProducer; used by the parameterless constructor and by
	/// Il2CppObjectPool when wrapping returned pointers.
	/// </summary>
	public TowerProducer(IntPtr pointer)
		: base(pointer)
	{
	}
}
