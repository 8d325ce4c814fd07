/*
 * Lets managed code drive a native IL2CPP MoneyPot object. The static constructor resolves the
 * native class and the handle of each method once. Each wrapper then forwards its call to the
 * runtime with il2cpp_runtime_invoke and rethrows any native exception it reports. Update,
 * MarigoldUpdate and Produce go through the object's virtual table, while Bright and the
 * constructor call their resolved handle directly. The nested _Bright_d__2 type exposes MoneyPot's
 * native nested type <Bright>d__2. It has enumerator-style methods and reads and writes fields at
 * offsets resolved when the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public class MoneyPot : Pot
{
	/// <summary>
	/// Handle to the native method, filled by metadata token in the static constructor. Update asks
	/// the runtime for the override behind it on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarigoldUpdate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bright_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Produce_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before MoneyPot is first used. It stores the native class pointer that the default
	/// constructor allocates from and that the nested type is looked up under.
	/// </summary>
	static MoneyPot()
	{
		Il2CppClassPointerStore<MoneyPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyPot");
		// Runs the native class's own static initialization before any of its methods are resolved
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoneyPot>.NativeClassPtr);
		// Each handle is found by a fixed metadata token rather than by name, so the token values
		// have to match the loaded native assembly.
		MoneyPot.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyPot>.NativeClassPtr, 100669796);
		MoneyPot.NativeMethodInfoPtr_MarigoldUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyPot>.NativeClassPtr, 100669797);
		MoneyPot.NativeMethodInfoPtr_Bright_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyPot>.NativeClassPtr, 100669798);
		MoneyPot.NativeMethodInfoPtr_Produce_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyPot>.NativeClassPtr, 100669799);
		MoneyPot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyPot>.NativeClassPtr, 100669800);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100352, XrefRangeEnd = 100357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		// Fails at once if this wrapper holds no native pointer, before the runtime is reached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so an override in a native subclass runs. The argument array is null because the
		// method takes none, and a native exception comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoneyPot.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Turns a non-zero exc into a managed exception. Without this line a native failure would
		// pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100357, XrefRangeEnd = 100368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void MarigoldUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatched through the virtual table in the same way as Update, so native subclasses of
		// MoneyPot get their own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoneyPot.NativeMethodInfoPtr_MarigoldUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 100373, RefRangeEnd = 100374, XrefRangeStart = 100368, XrefRangeEnd = 100373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator Bright()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoked on its handle directly, with no virtual lookup. The result is a raw pointer to a
		// native object, or zero.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MoneyPot.NativeMethodInfoPtr_Bright_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null. Any other pointer is wrapped by Il2CppObjectPool as a
		// managed IEnumerator, which a caller can step with MoveNext and Current.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100374, XrefRangeEnd = 100382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Produce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual dispatch again, so Produce runs the most derived native implementation for this
		// object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoneyPot.NativeMethodInfoPtr_Produce_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native MoneyPot through the pointer constructor, which only attaches this
	/// wrapper. The invoke below then runs the native constructor body on that fresh object.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoneyPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoneyPot>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(MoneyPot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to an existing native object without running any native constructor. The default
	/// constructor above uses it to wrap the object it has just allocated.
	/// </summary>
	public MoneyPot(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Managed view of the native type &lt;Bright&gt;d__2, which is nested in MoneyPot. Its methods
	/// forward to native code, and its properties read and write native fields directly.
	/// </summary>
	[ObfuscatedName("MoneyPot+<Bright>d__2")]
	public sealed class _Bright_d__2 : Object
	{
		/// <summary>
		/// Field handles. On each access, a property below turns one of them into a byte offset
		/// inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Bright_d__2()
		{
			// Looked up by name as a nested type under MoneyPot's stored class pointer, not by
			// assembly and namespace like MoneyPot itself.
			Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoneyPot>.NativeClassPtr, "<Bright>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr);
			// Fields are resolved by their exact native names, whereas the methods below are
			// resolved by token.
			_Bright_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr, "<>1__state");
			_Bright_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr, "<>2__current");
			_Bright_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr, "<>4__this");
			_Bright_d__2.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr, "<i>5__2");
			_Bright_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr, 100669801);
			_Bright_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr, 100669802);
			_Bright_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr, 100669803);
			_Bright_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr, 100669804);
			_Bright_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr, 100669805);
			_Bright_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bright_d__2>.NativeClassPtr, 100669806);
		}

		/// <summary>
		/// Called on its handle directly. The handle names a final implementation, so there is no
		/// override to look up.
		/// </summary>
		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(_Bright_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100340, XrefRangeEnd = 100347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(_Bright_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed. Unboxing gives a pointer to its single byte, and
			// any non-zero byte reads as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// Reads the current item through the generic IEnumerator&lt;object&gt; implementation,
		/// while Current below uses the non-generic one. Both turn a zero pointer into null.
		/// </summary>
		public unsafe Object GenericCurrent
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Bright_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(obj);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100347, XrefRangeEnd = 100352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(_Bright_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Object Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_Bright_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(obj);
			}
		}

		public _Bright_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int straight in native memory at the field's offset, with no
		/// runtime call. The offset is fetched again on every access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Bright_d__2.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Bright_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				// The field holds a raw object pointer. The getter wraps it, and zero becomes
				// null.
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Bright_d__2.NativeFieldInfoPtr___2__current));
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// garbage collector's write barrier sees the new reference. The value passes
				// through Il2CppObjectBaseToPtr rather than the NotNull form, so a null value is
				// not rejected.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Bright_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MoneyPot __4__this
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Bright_d__2.NativeFieldInfoPtr___4__this));
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MoneyPot>(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as __2__current, here for a MoneyPot
				// reference. A raw pointer write could hide the reference from the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Bright_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the reference fields, this is a plain float, so both accessors touch the memory
		/// directly with no write barrier.
		/// </summary>
		public unsafe float _i_5__2
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Bright_d__2.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Bright_d__2.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}
}
