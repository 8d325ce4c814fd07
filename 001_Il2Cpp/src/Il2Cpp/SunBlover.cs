/*
 * Binds the managed SunBlover type to the native SunBlover class in Assembly-CSharp.dll and
 * forwards each call to native code. The static constructor resolves the class pointer and method
 * info pointers once. Each method then converts this to a native pointer, runs the native method
 * through il2cpp_runtime_invoke, rethrows any native exception and wraps a returned object pointer
 * from Il2CppObjectPool. The nested _Blowing_d__1 wraps a native enumerator object. Besides
 * forwarding MoveNext, Current, Reset and Dispose, it reads and writes that object's fields in
 * place: its state, current item, owning SunBlover, an angle float and a round int.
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

public partial class SunBlover : Blover
{
	/// <summary>
	/// Set once in the static constructor and passed to il2cpp_runtime_invoke by AnimBlow, Blowing
	/// and the parameterless constructor. C# runs that static constructor before any member of
	/// SunBlover is used, so these are filled by the time a call needs them.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Blowing_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("SunBlover+<Blowing>d__1")]
	public sealed partial class _Blowing_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info pointers for the native enumerator. The properties below turn each one into a
		/// byte offset through il2cpp_field_get_offset on every access; the offset is not cached.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr__angle_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr__round_5__3;
		/// <summary>
		/// Method info pointers for the native enumerator's constructor and interface methods,
		/// looked up by metadata token in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351L, RefRangeEnd = 16365L, XrefRangeStart = 16351L, XrefRangeEnd = 16365L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native getter returns an object pointer. A zero pointer maps to null, and
				// any other pointer is wrapped through Il2CppObjectPool, so callers get an
				// Il2CppSystem.Object or null.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = value;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 90988L, XrefRangeEnd = 91005L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// A native exception is rethrown here as a managed one before the boxed result is
			// touched, so a failing MoveNext never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed. It is unboxed, and the raw bool is read from the
			// box's data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258L, RefRangeEnd = 16298L, XrefRangeStart = 2258L, XrefRangeEnd = 16298L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispose and Reset both forward to the native explicit interface implementations with
			// no arguments, and any native exception surfaces from them.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91005L, XrefRangeEnd = 91010L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351L, RefRangeEnd = 16365L, XrefRangeStart = 16351L, XrefRangeEnd = 16365L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Works the same way as the generic Current getter, but goes through the
				// separately resolved method info for the non-generic IEnumerator slot.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = value;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running any native constructor. All
		/// of its state lives in native memory.
		/// </summary>
		public _Blowing_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		static _Blowing_d__1()
		{
			// The nested class is found through SunBlover's class pointer, so that pointer must
			// already be set. class_init then runs native static setup before the field and method
			// lookups that depend on this class pointer.
			Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SunBlover>.NativeClassPtr, "<Blowing>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr);
			// Field names are matched exactly against the native class. Each resulting pointer
			// feeds the offset calculation in the matching property.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__angle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, "<angle>5__2");
			NativeFieldInfoPtr__round_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, "<round>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, 100668929);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, 100668930);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, 100668931);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, 100668932);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, 100668933);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Blowing_d__1>.NativeClassPtr, 100668934);
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is an int read straight from memory at the object's base pointer plus
				// the field offset. A write through the setter changes the native object in place
				// and makes no native call.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			 get
			 {
			 	// An object field holds a pointer. Zero reads as null; any other value is wrapped
			 	// through the pool.
			 	nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
			 	return val != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(val) : null;
			 }
			 set
			 {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 	// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			 	// pointer write, so the native garbage collector's write barrier records the new
			 	// reference.
			 	IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			 }
		}

		public unsafe SunBlover __4__this
		{
			 get
			 {
			 	nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			 	return val != 0 ? Il2CppObjectPool.Get<SunBlover>(val) : null;
			 }
			 set
			 {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			 	// Same barrier-protected store as __2__current, here for the reference to the
			 	// owning SunBlover.
			 	IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			 }
		}

		public unsafe float _angle_5__2
		{
			get
			{
				// The angle is a float read in place at its field offset. Like the other value
				// fields, it needs no write barrier when set.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__2));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__2)) = value;
			}
		}

		public unsafe int _round_5__3
		{
			get
			{
				// The round counter is an int read and written directly at its field offset.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__round_5__3));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__round_5__3)) = value;
			}
		}
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 71210L, RefRangeEnd = 71251L, XrefRangeStart = 71210L, XrefRangeEnd = 71251L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SunBlover()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunBlover>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new.
		// This call then runs the native parameterless constructor on it, and a native exception
		// from it is rethrown after the managed wrapper exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native SunBlover pointer without allocating or constructing anything.
	/// </summary>
	public SunBlover(IntPtr pointer)
		: base(pointer)
	{
	}

	static SunBlover()
	{
		// The class is looked up by assembly, empty namespace and name. This must come before
		// class_init and the token lookups, since both take this class pointer.
		Il2CppClassPointerStore<SunBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunBlover>.NativeClassPtr);
		NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBlover>.NativeClassPtr, 100668926);
		NativeMethodInfoPtr_Blowing_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBlover>.NativeClassPtr, 100668927);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBlover>.NativeClassPtr, 100668928);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91010L, XrefRangeEnd = 91028L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimBlow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the method for the object's actual native
		// class before invoking it, so an override in a native subclass runs in place of
		// SunBlover's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91028L, XrefRangeEnd = 91033L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Blowing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Blowing returns a native enumerator pointer. Zero becomes null, and any other pointer is
		// wrapped from the pool as an Il2CppSystem.Collections.IEnumerator.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Blowing_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = value;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}
}
