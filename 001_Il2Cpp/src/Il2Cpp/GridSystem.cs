/*
 * Mirrors a native runtime object of class GridSystem from Assembly-CSharp.dll inside managed
 * code, and forwards every member to that object. Fields are read and written in place at offsets
 * looked up at run time. Properties and methods are executed by il2cpp_runtime_invoke on the
 * native method handle. Two static constructors resolve the class, field and method handles once,
 * and every accessor depends on them being set first. The nested type wraps a native enumerator
 * object and exposes its state, current element, owner and two int fields. After each invoke, any
 * native exception captured in exc is rethrown, and native null pointers come back as null managed
 * references.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[Serializable]
public class GridSystem : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested type &lt;GetEnumerator&gt;d__41 of GridSystem; the attribute records
	/// the native name that this managed class name stands for, and the static constructor below
	/// looks the type up by that same name.
	/// </summary>
	[ObfuscatedName("GridSystem+<GetEnumerator>d__41")]
	public sealed class _GetEnumerator_d__41 : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes the native int field &lt;&gt;1__state; both accessors touch the object's memory
		/// directly and run no native code, so nothing checks or reacts to a value written here.
		/// </summary>
		public int __1__state
		{
			get
			{
				unsafe
				{
					// The field address is the object's base pointer plus the field offset
					// resolved from NativeFieldInfoPtr___1__state; the NotNull conversion rejects
					// a wrapper that no longer has a native object behind it.
					return *(int*)(void*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state) + (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				}
			}
			set
			{
				unsafe
				{
					*(int*)(void*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state) + (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) = value;
				}
			}
		}

		/// <summary>
		/// Exposes the native reference field &lt;&gt;2__current holding a BoardGrid; unlike the
		/// Current properties below, it reads the stored field without calling the native getter.
		/// </summary>
		public unsafe BoardGrid __2__current
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint value = *(nint*)fieldPtr;
				// A stored pointer of zero is returned as null; any other pointer is turned into a
				// managed BoardGrid wrapper through the object pool.
				return (value == 0) ? null : Il2CppObjectPool.Get<BoardGrid>(value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the garbage collector sees the new reference; Il2CppObjectBaseToPtr
				// lets a null value clear the field instead of failing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native reference field &lt;&gt;4__this, a GridSystem, with the same
		/// zero-means-null read and write-barrier store as __2__current.
		/// </summary>
		public unsafe GridSystem __4__this
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value = *(nint*)fieldPtr;
				return (value == 0) ? null : Il2CppObjectPool.Get<GridSystem>(value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native int field &lt;i&gt;5__2 by direct memory access at its resolved
		/// offset, like __1__state.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				unsafe
				{
					return *(int*)(void*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2) + (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				}
			}
			set
			{
				unsafe
				{
					*(int*)(void*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2) + (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) = value;
				}
			}
		}

		/// <summary>
		/// Exposes the native int field &lt;j&gt;5__3 the same way; writing it changes the
		/// enumerator's native state without any check.
		/// </summary>
		public unsafe int _j_5__3
		{
			get
			{
				unsafe
				{
					return *(int*)(void*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__3) + (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				}
			}
			set
			{
				unsafe
				{
					*(int*)(void*)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__3) + (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) = value;
				}
			}
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor, which runs before any
		/// instance accessor, and are passed to il2cpp_field_get_offset on every field read and
		/// write.
		/// </summary>
		public static readonly nint NativeFieldInfoPtr___1__state;

		public static readonly nint NativeFieldInfoPtr___2__current;

		public static readonly nint NativeFieldInfoPtr___4__this;

		public static readonly nint NativeFieldInfoPtr__i_5__2;

		public static readonly nint NativeFieldInfoPtr__j_5__3;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor; each wrapper
		/// below passes its own handle to il2cpp_runtime_invoke.
		/// </summary>
		public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		public static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		public static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		public static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_BoardGrid__get_Current_Private_Virtual_Final_New_get_BoardGrid_0;

		public static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		public static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Non-generic Current: each read calls the native getter, so the result reflects the
		/// enumerator's native state at that moment and is typed only as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365)]
			get
			{
				// exc starts at zero and is set by the runtime only if the native call throws; the
				// next line turns a non-zero value into a managed exception.
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero return means the native getter produced null; otherwise the object pool
				// supplies the managed wrapper.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Calls the native Dispose on this enumerator and rethrows any native exception; no
		/// managed state is changed here.
		/// </summary>
		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator; il2cpp_runtime_invoke returns value-type results boxed,
		/// so the bool is read from the unboxed payload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49748, XrefRangeEnd = 49754)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned box is dereferenced without a null check, so this relies on the native
			// MoveNext always returning a boxed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Generic Current: calls the native getter and wraps the BoardGrid result, returning null
		/// when the native value is null.
		/// </summary>
		public unsafe BoardGrid System_Collections_Generic_IEnumerator_BoardGrid__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_BoardGrid__get_Current_Private_Virtual_Final_New_get_BoardGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoardGrid>(value);
			}
		}

		/// <summary>
		/// Forwards to the native Reset and rethrows whatever exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49754, XrefRangeEnd = 49759)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native enumerator object found by pointer; it allocates nothing and
		/// runs no native constructor.
		/// </summary>
		public _GetEnumerator_d__41(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class inside GridSystem's class pointer, so GridSystem's own class
		/// pointer must already be set when this runs.
		/// </summary>
		static _GetEnumerator_d__41()
		{
			Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, "<GetEnumerator>d__41");
			// Native class initialization runs before any field or method lookup, so the class's
			// own static setup is finished before the handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr);
			// Fields are looked up by their exact native names; a name that is not found leaves
			// the handle unusable and later fails on access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, "<i>5__2");
			NativeFieldInfoPtr__j_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, "<j>5__3");
			// Methods are looked up by metadata token, not by name, so each token must match the
			// loaded assembly's method definitions.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, 100666013);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, 100666014);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, 100666015);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_BoardGrid__get_Current_Private_Virtual_Final_New_get_BoardGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, 100666016);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, 100666017);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__41>.NativeClassPtr, 100666018);
		}
	}

	/// <summary>
	/// Exposes the native reference field board; reads map zero to null, and writes go through the
	/// GC write barrier.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			nint value = *(nint*)fieldPtr;
			return (value == 0) ? null : Il2CppObjectPool.Get<Board>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native field viewable as a runtime List of BoardGrid; the wrapper shares the
	/// native list, so changes made through it change the GridSystem's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BoardGrid> viewable
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewable));
			nint value = *(nint*)fieldPtr;
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BoardGrid>>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native field grids only as the base wrapper type, so a caller must convert it to
	/// the concrete native type it expects before using it.
	/// </summary>
	public unsafe Il2CppObjectBase grids
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grids));
			nint value = *(nint*)fieldPtr;
			// The pool is asked for an Il2CppObjectBase, so the wrapper returned carries no
			// element or shape information about the native value.
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grids)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Every read invokes the native getter, with no caching, so the value always matches the
	/// current native state; the boxed int result is unboxed before it is returned.
	/// </summary>
	public unsafe int ColumnCount
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 49761, RefRangeEnd = 49767, XrefRangeStart = 49759, XrefRangeEnd = 49761)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Invokes the native RowCount getter on each read and unboxes the int result.
	/// </summary>
	public unsafe int RowCount
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 49769, RefRangeEnd = 49773, XrefRangeStart = 49767, XrefRangeEnd = 49769)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Invokes the native ColumnWidth getter on each read and unboxes the float result.
	/// </summary>
	public unsafe float ColumnWidth
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49775, RefRangeEnd = 49776, XrefRangeStart = 49773, XrefRangeEnd = 49775)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColumnWidth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Invokes the native GridMinX getter on each read; the float comes back boxed and is read from
	/// the unboxed payload.
	/// </summary>
	public unsafe float GridMinX
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49778, RefRangeEnd = 49779, XrefRangeStart = 49776, XrefRangeEnd = 49778)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridMinX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Invokes the native GridMaxX getter on each read and unboxes the float result.
	/// </summary>
	public unsafe float GridMaxX
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49783, RefRangeEnd = 49784, XrefRangeStart = 49779, XrefRangeEnd = 49783)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridMaxX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Invokes the native GridMinY getter on each read and unboxes the float result.
	/// </summary>
	public unsafe float GridMinY
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49790, RefRangeEnd = 49791, XrefRangeStart = 49784, XrefRangeEnd = 49790)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridMinY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Invokes the native GridMaxY getter on each read and unboxes the float result.
	/// </summary>
	public unsafe float GridMaxY
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49795, RefRangeEnd = 49796, XrefRangeStart = 49791, XrefRangeEnd = 49795)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridMaxY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Creates a new native GridSystem in two steps: il2cpp_object_new allocates it and the pointer
	/// constructor wraps it, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 49816, RefRangeEnd = 49817, XrefRangeStart = 49796, XrefRangeEnd = 49816)]
	public unsafe GridSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridSystem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor must run after the allocation above, because it needs the new
		// object's pointer; if it throws, the wrapper already exists around a partly built object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native InitBoxInfo with no arguments; it changes only native state and returns
	/// nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 49846, RefRangeEnd = 49848, XrefRangeStart = 49837, XrefRangeEnd = 49846)]
	public unsafe void InitBoxInfo()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBoxInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one OnUpdate call to the native object and rethrows any exception raised there.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 50126, RefRangeEnd = 50127, XrefRangeStart = 50120, XrefRangeEnd = 50126)]
	public unsafe void OnUpdate()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native WaterYUpdate with no arguments and rethrows any exception it raises.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 50126, RefRangeEnd = 50127, XrefRangeStart = 50126, XrefRangeEnd = 50127)]
	public unsafe void WaterYUpdate()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaterYUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object for its generic enumerator and wraps the result as the runtime
	/// IEnumerator of BoardGrid interface, not as the nested class.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 50132, RefRangeEnd = 50143, XrefRangeStart = 50127, XrefRangeEnd = 50132)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<BoardGrid> GetEnumerator()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BoardGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A null native result becomes null here, so callers must check before calling MoveNext.
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BoardGrid>>(value);
	}

	/// <summary>
	/// Non-generic enumerator entry point; like GetEnumerator, it wraps the native result as an
	/// interface and returns null when the native value is null.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 50132, RefRangeEnd = 50143, XrefRangeStart = 50132, XrefRangeEnd = 50143)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}

	/// <summary>
	/// Wraps an existing native GridSystem found by pointer; no allocation or native constructor
	/// call takes place.
	/// </summary>
	public GridSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles for the native fields board, viewable and grids, set once in the static constructor
	/// and used to compute field addresses on every access.
	/// </summary>
	public static readonly nint NativeFieldInfoPtr_board;

	public static readonly nint NativeFieldInfoPtr_viewable;

	public static readonly nint NativeFieldInfoPtr_grids;

	/// <summary>
	/// Method handles for the native members, each resolved by token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	public static readonly nint NativeMethodInfoPtr_get_ColumnCount_Public_get_Int32_0;

	public static readonly nint NativeMethodInfoPtr_get_RowCount_Public_get_Int32_0;

	public static readonly nint NativeMethodInfoPtr_get_ColumnWidth_Public_get_Single_0;

	public static readonly nint NativeMethodInfoPtr_get_GridMinX_Public_get_Single_0;

	public static readonly nint NativeMethodInfoPtr_get_GridMaxX_Public_get_Single_0;

	public static readonly nint NativeMethodInfoPtr_get_GridMinY_Public_get_Single_0;

	public static readonly nint NativeMethodInfoPtr_get_GridMaxY_Public_get_Single_0;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static readonly nint NativeMethodInfoPtr_UpdateGrid_Public_Void_Int32_Int32_0;

	public static readonly nint NativeMethodInfoPtr_InitBoxInfo_Private_Void_0;

	public static readonly nint NativeMethodInfoPtr_HasPit_Public_Boolean_Int32_Int32_0;

	public static readonly nint NativeMethodInfoPtr_HasGrave_Public_Boolean_Int32_Int32_0;

	public static readonly nint NativeMethodInfoPtr_HasPot_Public_Boolean_Int32_Int32_0;

	public static readonly nint NativeMethodInfoPtr_HasLily_Public_Boolean_Int32_Int32_0;

	public static readonly nint NativeMethodInfoPtr_HasPlant_Public_Boolean_Int32_Int32_0;

	public static readonly nint NativeMethodInfoPtr_AddPit_Public_Void_Int32_Int32_0;

	public static readonly nint NativeMethodInfoPtr_RemovePit_Public_Void_Int32_Int32_0;

	public static readonly nint NativeMethodInfoPtr_AddGrave_Public_Void_Int32_Int32_0;

	public static readonly nint NativeMethodInfoPtr_RemoveGrave_Public_Void_Int32_Int32_0;

	public static readonly nint NativeMethodInfoPtr_AddPot_Public_Void_Int32_Int32_0;

	public static readonly nint NativeMethodInfoPtr_RemovePot_Public_Void_Int32_Int32_0;

	public static readonly nint NativeMethodInfoPtr_AddLily_Public_Void_Int32_Int32_0;

	public static readonly nint NativeMethodInfoPtr_RemoveLily_Public_Void_Int32_Int32_0;

	public static readonly nint NativeMethodInfoPtr_GetGrid_Public_BoardGrid_Int32_Int32_0;

	public static readonly nint NativeMethodInfoPtr_GetBoxType_Public_BoxType_Int32_Int32_0;

	public static readonly nint NativeMethodInfoPtr_GetPitNum_Public_Int32_Int32_Int32_0;

	public static readonly nint NativeMethodInfoPtr_GetGraveNum_Public_Int32_Int32_Int32_0;

	public static readonly nint NativeMethodInfoPtr_GetPotNum_Public_Int32_Int32_Int32_0;

	public static readonly nint NativeMethodInfoPtr_GetLilyNum_Public_Int32_Int32_Int32_0;

	public static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Void_0;

	public static readonly nint NativeMethodInfoPtr_WaterYUpdate_Private_Void_0;

	public static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BoardGrid_0;

	public static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	/// <summary>
	/// Resolves GridSystem by assembly and class name, initializes the native class, then fills
	/// every field and method handle; all instance members above depend on this having run.
	/// </summary>
	static GridSystem()
	{
		Il2CppClassPointerStore<GridSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridSystem");
		// Native class initialization comes before the lookups so the class is fully set up before
		// its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridSystem>.NativeClassPtr);
		// Field handles are found by exact native field name within the class pointer resolved
		// above.
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, "board");
		NativeFieldInfoPtr_viewable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, "viewable");
		NativeFieldInfoPtr_grids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, "grids");
		// Method handles are taken by metadata token; the tokens run in sequence in the same order
		// as the handles are declared.
		NativeMethodInfoPtr_get_ColumnCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665980);
		NativeMethodInfoPtr_get_RowCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665981);
		NativeMethodInfoPtr_get_ColumnWidth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665982);
		NativeMethodInfoPtr_get_GridMinX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665983);
		NativeMethodInfoPtr_get_GridMaxX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665984);
		NativeMethodInfoPtr_get_GridMinY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665985);
		NativeMethodInfoPtr_get_GridMaxY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665986);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665987);
		NativeMethodInfoPtr_UpdateGrid_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665988);
		NativeMethodInfoPtr_InitBoxInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665989);
		NativeMethodInfoPtr_HasPit_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665990);
		NativeMethodInfoPtr_HasGrave_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665991);
		NativeMethodInfoPtr_HasPot_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665992);
		NativeMethodInfoPtr_HasLily_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665993);
		NativeMethodInfoPtr_HasPlant_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665994);
		NativeMethodInfoPtr_AddPit_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665995);
		NativeMethodInfoPtr_RemovePit_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665996);
		NativeMethodInfoPtr_AddGrave_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665997);
		NativeMethodInfoPtr_RemoveGrave_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665998);
		NativeMethodInfoPtr_AddPot_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100665999);
		NativeMethodInfoPtr_RemovePot_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100666000);
		NativeMethodInfoPtr_AddLily_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100666001);
		NativeMethodInfoPtr_RemoveLily_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100666002);
		NativeMethodInfoPtr_GetGrid_Public_BoardGrid_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100666003);
		NativeMethodInfoPtr_GetBoxType_Public_BoxType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100666004);
		NativeMethodInfoPtr_GetPitNum_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100666005);
		NativeMethodInfoPtr_GetGraveNum_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100666006);
		NativeMethodInfoPtr_GetPotNum_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100666007);
		NativeMethodInfoPtr_GetLilyNum_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100666008);
		NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100666009);
		NativeMethodInfoPtr_WaterYUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100666010);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_BoardGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100666011);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GridSystem>.NativeClassPtr, 100666012);
	}
}
