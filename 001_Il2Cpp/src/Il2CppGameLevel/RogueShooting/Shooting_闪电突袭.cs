/*
 * Wraps a native IL2CPP class derived from BaseDebuff so managed code can call its members. Each
 * static constructor resolves its native class and member handles once. Every override then
 * forwards through il2cpp_runtime_invoke, rethrows any native exception and converts the raw
 * result. The nested __c and __c__DisplayClass6_0 wrap native helper classes used by OnSelect: one
 * is a static singleton with a cached Action<Zombie>, the other holds a captured board and a
 * cached Func<Zombie, bool>. All members read pointers that the static constructors set, so those
 * constructors must finish before any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_闪电突袭")]
public partial class Shooting_闪电突袭 : global::Il2Cpp.BaseDebuff
{
	/// <summary>
	/// Native method handles, written once by the static constructor and read by every forwarding
	/// member below.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Shooting_闪电突袭()
	{
		// Resolves the native class by assembly, namespace and class name and stores it in the
		// generic store, which the later lookups and il2cpp_object_new read.
		Il2CppClassPointerStore<Shooting_闪电突袭>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_闪电突袭");
		// Runs the native class's own static initialisation so its static state is ready before
		// any member is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_闪电突袭>.NativeClassPtr);
		// Each handle is looked up by token against the class pointer stored just above, so these
		// lines must stay after it.
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_闪电突袭>.NativeClassPtr, 100683059);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_闪电突袭>.NativeClassPtr, 100683060);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_闪电突袭>.NativeClassPtr, 100683061);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_闪电突袭>.NativeClassPtr, 100683062);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_闪电突袭>.NativeClassPtr, 100683063);
	}

	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			// Throws early if this wrapper has no native object behind it, before any native call
			// is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method picks the override for the native object's runtime
			// class, so a native subclass's implementation runs; the getter takes no arguments, so
			// args stays null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Turns a non-zero exception pointer from the invoke into a managed exception, so the
			// result below is only read when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native int comes back boxed; unboxing yields a pointer to the value, which is
			// read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe global::Il2Cpp.TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is also returned boxed; its underlying value is read through a TravelDebuff
			// pointer.
			return *(global::Il2Cpp.TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282878, XrefRangeEnd = 282880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282880, XrefRangeEnd = 282895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(global::Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack array carries the single argument as a native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		// Uses the conversion without the null check, so a null board is passed on as a zero
		// pointer rather than rejected here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
		// The return value is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooting_闪电突袭()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_闪电突袭>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Called directly through its handle, not through virtual lookup, since constructors are
		// not dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; wrappers handed out
	/// by Il2CppObjectPool come from this path.
	/// </summary>
	public Shooting_闪电突袭(IntPtr pointer)
		: base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_闪电突袭+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native static fields and methods of the nested helper class.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__6_2;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__6_2_Internal_Void_Zombie_0;

		static __c()
		{
			// The nested class is found through the outer class pointer, so the outer class must
			// already be resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_闪电突袭>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are looked up by their native names rather than by token.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_2");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683065);
			__c.NativeMethodInfoPtr__OnSelect_b__6_2_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683066);
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one Zombie to the native helper method, invoked directly through its handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnSelect_b__6_2(global::Il2Cpp.Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// As with board, a null zombie is passed as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__6_2_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native static singleton instance of the helper class.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr nativeStaticFieldValue = default(IntPtr);
				// Copies the static field's current pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &nativeStaticFieldValue);
				// A zero pointer means the field is unset, so null is returned instead of a
				// wrapper.
				if (nativeStaticFieldValue != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<__c>(nativeStaticFieldValue);
				}
				return null;
			}
			set
			{
				// Stores the native pointer of value; a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cache slot for an Action&lt;Zombie&gt;; it reads back null until something stores
		/// a delegate there.
		/// </summary>
		public static unsafe global::Il2CppSystem.Action<global::Il2Cpp.Zombie> __9__6_2
		{
			get
			{
				IntPtr nativeStaticFieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_2, &nativeStaticFieldValue);
				if (nativeStaticFieldValue != IntPtr.Zero)
				{
					// The pool returns a wrapper for the native delegate pointer.
					return Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2Cpp.Zombie>>(nativeStaticFieldValue);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("GameLevel.RogueShooting.Shooting_闪电突袭+<>c__DisplayClass6_0")]
	public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the closure's instance fields; their offsets are fetched on each access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_board;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__1;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__1_Internal_Boolean_Zombie_0;

		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_闪电突袭>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			// Looked up by native field name, like the static fields above.
			__c__DisplayClass6_0.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "board");
			__c__DisplayClass6_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>9__1");
			__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683067);
			__c__DisplayClass6_0.NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683068);
			__c__DisplayClass6_0.NativeMethodInfoPtr__OnSelect_b__1_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683069);
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282838, XrefRangeEnd = 282877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnSelect_b__0()
		{
			// Null check on this before invoking the native method with no arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282877, XrefRangeEnd = 282878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnSelect_b__1(global::Il2Cpp.Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			// The native method returns its bool boxed; the next lines check for an exception,
			// then unbox it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__1_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native closure object without constructing it again.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The board captured by the closure, read and written directly in native memory.
		/// </summary>
		public unsafe global::Il2Cpp.Board board
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field's native offset to the object pointer and reads the stored
				// reference from that address.
				IntPtr nativeFieldValue = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_board));
				// A zero reference reads back as null; otherwise a pooled wrapper is returned.
				if (nativeFieldValue != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<global::Il2Cpp.Board>(nativeFieldValue);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference; a plain store would bypass that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Per-instance cache slot for a Func&lt;Zombie, bool&gt;, null until a delegate is stored.
		/// </summary>
		public unsafe global::Il2CppSystem.Func<global::Il2Cpp.Zombie, bool> __9__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same offset-based read as board, using this field's handle.
				IntPtr nativeFieldValue = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr___9__1));
				if (nativeFieldValue != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2Cpp.Zombie, bool>>(nativeFieldValue);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based write as board, so the cached delegate stays visible to the
				// collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
