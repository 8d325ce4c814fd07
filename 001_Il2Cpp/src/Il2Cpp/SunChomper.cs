/*
 * Exposes a native game class, SunChomper, to managed code. Each public method passes its matching
 * native method to il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * static constructor resolves the native class once and looks up each method by metadata token,
 * storing the pointers in static fields that the wrappers read. Returned native objects come back
 * as Il2CppObjectPool wrappers, and a zero pointer becomes null. The nested _SunBright_d__2 type
 * exposes a native enumerator-shaped object: its methods are invoked the same way, and its four
 * fields are read and written directly in native memory at offsets looked up on each access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SunChomper : Chomper
{
	/// <summary>
	/// Method pointers are filled once by the static constructor. Each wrapper below passes one of
	/// them to the native invoke, so they are set before any instance method can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Swallow_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Produce_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SunBright_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Unlike the other wrappers, this one resolves its target with
	/// il2cpp_object_get_virtual_method on the object's own native class. An override in a native
	/// subclass therefore runs instead of SunChomper's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75912, XrefRangeEnd = 75916)]
	public override unsafe void Swallow()
	{
		// Rejects a wrapper that has no native object before any invoke is attempted. The returned
		// pointer is discarded here and fetched again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Swallow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A native exception comes back through exc and is rethrown here as a managed exception. A
		// zero exc means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75916, XrefRangeEnd = 75925)]
	public unsafe void Produce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the stored pointer directly with a null argument array. There is no virtual
		// lookup, so SunChomper's own implementation runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Produce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75925, XrefRangeEnd = 75930)]
	public unsafe Il2CppSystem.Collections.IEnumerator SunBright()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SunBright_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native return is an object pointer. Zero maps to null; any other value gets a
		// managed wrapper from Il2CppObjectPool.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75930, XrefRangeEnd = 75939)]
	public unsafe void ProduceSun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same direct, argument-less call pattern as Produce.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProduceSun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object and hands its pointer to the IntPtr constructor, which binds
	/// this wrapper to it. Only then does the native constructor run on that object, because the
	/// invoke needs the bound pointer as its target.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 75585, RefRangeEnd = 75586, XrefRangeStart = 75585, XrefRangeEnd = 75586)]
	public unsafe SunChomper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunChomper>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SunChomper()
	{
		// The class pointer is resolved and its native class initialized first, since every lookup
		// below takes that pointer.
		Il2CppClassPointerStore<SunChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunChomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunChomper>.NativeClassPtr);
		// Each method is found by metadata token rather than by name. The tokens run
		// consecutively, one per wrapper, with the constructor last.
		NativeMethodInfoPtr_Swallow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunChomper>.NativeClassPtr, 100667466);
		NativeMethodInfoPtr_Produce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunChomper>.NativeClassPtr, 100667467);
		NativeMethodInfoPtr_SunBright_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunChomper>.NativeClassPtr, 100667468);
		NativeMethodInfoPtr_ProduceSun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunChomper>.NativeClassPtr, 100667469);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunChomper>.NativeClassPtr, 100667470);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor routes through here after allocating.
	/// </summary>
	public SunChomper(IntPtr pointer)
		: base(pointer)
	{
	}

	[ObfuscatedName("SunChomper+<SunBright>d__2")]
	public sealed partial class _SunBright_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Method pointers for the nested type, resolved by its own static constructor from tokens
		/// that continue after SunChomper's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// These are field handles, not addresses. Each accessor below adds il2cpp_field_get_offset
		/// of one handle to the object pointer to reach the field's memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// Makes a direct invoke with no arguments, the same pattern as the outer wrappers.
		/// </summary>
		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75900, XrefRangeEnd = 75907)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call returns the bool boxed as an object. The exception check runs first,
			// so unboxing only happens after a successful call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed value, which is read here as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object agn
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the native getter held in the generic IEnumerator Current pointer. ago
				// below differs only in using the non-generic pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result becomes null. Otherwise the pooled wrapper is returned, typed only
				// as Il2CppSystem.Object.
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75907, XrefRangeEnd = 75912)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Makes the same direct, argument-less invoke as Dispose.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object ago
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		public _SunBright_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		static _SunBright_d__2()
		{
			// The nested type is looked up by its native name, with SunChomper's class pointer as
			// the parent. The pointer is then initialized before any field or method lookup uses
			// it.
			Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SunChomper>.NativeClassPtr, "<SunBright>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr);
			// Fields are looked up by their native names and methods by token. The constructor's
			// token comes first in the nested sequence.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100667471);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100667472);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100667473);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100667474);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100667475);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SunBright_d__2>.NativeClassPtr, 100667476);
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int in place at the object pointer plus the field offset. The offset
				// is fetched from the runtime on every get and set, not cached.
				return *(int*)(void*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A reference field holds a native object pointer. Zero maps to null; any other
				// value is wrapped through the pool.
				IntPtr intPtr = *(IntPtr*)(void*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// garbage collector's write barrier records the new reference. The value is
				// converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
				// value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2Cpp.SunChomper __4__this
		{
			get
			{
				// Returns a wrapper for the SunChomper the native field points to, or null when
				// the field is zero.
				IntPtr intPtr = *(IntPtr*)(void*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2Cpp.SunChomper>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as __2__current, with the same null handling
				// for the value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _i_5__2
		{
			get
			{
				// Reads the float straight from native memory, like the int state field. No
				// barrier is involved because no reference is stored.
				return *(float*)(void*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(float*)(void*)((nint)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}
}
