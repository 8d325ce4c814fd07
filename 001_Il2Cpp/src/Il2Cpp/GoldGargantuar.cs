/*
 * Exposes a native IL2CPP game class and its nested helper classes to managed code without holding
 * any state of their own. Every property reads or writes the native object's memory at the field
 * offset the runtime reports, and every method forwards to the native implementation through
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Each static
 * constructor resolves its class pointer plus field and method handles before any accessor can use
 * them, and the nested types find their classes through the outer class pointer. Virtual members
 * dispatch through the object's runtime type, while private ones call their handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class GoldGargantuar : Gargantuar
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. Each instance property adds
	/// il2cpp_field_get_offset of its handle to this.Pointer to reach the stored value, so a handle
	/// that stayed zero would make every access land at a wrong address.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_purified;
	private static readonly System.IntPtr NativeFieldInfoPtr_pardoded;
	private static readonly System.IntPtr NativeFieldInfoPtr_bigCrash;
	private static readonly System.IntPtr NativeFieldInfoPtr_wudi;
	private static readonly System.IntPtr NativeFieldInfoPtr_zombies;
	private static readonly System.IntPtr NativeFieldInfoPtr_r;
	private static readonly System.IntPtr NativeFieldInfoPtr_bigger;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. The names in these
	/// fields record the access level, return type and parameter types of the native method each
	/// one stands for.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PurifyDebuffs_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StartBigger_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndABigger_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Bigger_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AnimRise_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckDie_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
	/// <summary>
	/// Used only by the parameterless constructor, after il2cpp_object_new has allocated the native
	/// instance that this handle then initializes.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	[ObfuscatedName("GoldGargantuar+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static fields behind the __9 and __9__17_0 properties. Static fields
		/// are read through il2cpp_field_static_get_value rather than by object offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__17_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__CheckDie_b__17_0_Internal_Boolean_Zombie_0;

		/// <summary>
		/// Runs once before any member of __c is used. The class is found as the nested type
		/// "&lt;&gt;c" under the outer class pointer, so that pointer must already be in
		/// Il2CppClassPointerStore&lt;GoldGargantuar&gt; when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, "<>c");
			// Class initialization has to come before the field lookups and static reads, so the
			// static fields hold their initialized values rather than zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__17_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
			// Both methods are found by token, not by name. The tokens must match this exact
			// class, because the invoke calls pass this.Pointer and raw argument slots that fit
			// only that signature.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672258);
			NativeMethodInfoPtr__CheckDie_b__17_0_Internal_Boolean_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672259);
		}

		/// <summary>
		/// Static instance of __c held by the native class. The getter copies the pointer-sized
		/// static value into a local, returns null when it is zero and otherwise returns the pool's
		/// wrapper for that pointer.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint val;
				// il2cpp_field_static_get_value writes the raw object pointer into val. Taking
				// val's address is why the getter is unsafe.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
				if (val == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(val);
			}
			set
			{
				// The wrapper is converted to its native pointer before being stored. The native
				// field then refers to the same object that the managed wrapper wraps.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cache of a Predicate&lt;Zombie&gt; delegate, read and written the same way as
		/// __9. A zero pointer means no delegate has been stored yet, and the getter reports that
		/// as null.
		/// </summary>
		public static unsafe global::Il2CppSystem.Predicate<Zombie> __9__17_0
		{
			get
			{
				nint val;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, (void*)(&val));
				if (val == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<Zombie>>(val);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh native instance: the chained pointer constructor wraps memory from
		/// il2cpp_object_new, then the body runs the native .ctor on it. If the native constructor
		/// throws, the object is already allocated but the managed exception still propagates.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// A null argument array is passed because the native .ctor takes no parameters. The
			// return value is not used.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one Zombie to the native instance method and returns its bool result. The
		/// argument travels as a native object pointer in a one-slot array built on the stack.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124525, XrefRangeEnd = 124529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CheckDie_b__17_0(Zombie z)
		{
			// stackalloc gives a single IntPtr slot that lives only for this call. It holds the
			// native pointer of z, which is what il2cpp_runtime_invoke expects for a
			// reference-type parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(z);
			IntPtr exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckDie_b__17_0_Internal_Boolean_Zombie_0, this.Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed. il2cpp_object_unbox points at its payload and the
			// byte there is read as a bool. This line is only reached when
			// RaiseExceptionIfNecessary found no exception, so intPtr refers to a real box.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The object pool and the allocating constructor both go through here.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("GoldGargantuar+<Bigger>d__15")]
	public sealed partial class _Bigger_d__15 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three native fields of the iterator object: the state number, the value
		/// last yielded and the GoldGargantuar instance it runs for.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested class "&lt;Bigger&gt;d__15" under the outer class pointer and
		/// initializes it before fetching its field and method handles. As with __c, the outer
		/// pointer must already be stored.
		/// </summary>
		static _Bigger_d__15()
		{
			Il2CppClassPointerStore<_Bigger_d__15>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, "<Bigger>d__15");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Bigger_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bigger_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bigger_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Bigger_d__15>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bigger_d__15>.NativeClassPtr, 100672260);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bigger_d__15>.NativeClassPtr, 100672261);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bigger_d__15>.NativeClassPtr, 100672262);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bigger_d__15>.NativeClassPtr, 100672263);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bigger_d__15>.NativeClassPtr, 100672264);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Bigger_d__15>.NativeClassPtr, 100672265);
		}

		/// <summary>
		/// Iterator state stored as a plain int inside the native object. Reads and writes go
		/// straight to memory at the field offset, and the offset is asked for again on every
		/// access rather than cached.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the object the iterator last yielded. Zero maps to null. The setter stores through
		/// il2cpp_gc_wbarrier_set_field, so the garbage collector is told about the new reference,
		/// unlike the plain int store used for __1__state.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				nint val = *(nint*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (val == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(val);
			}
			set
			{
				IntPtr pointer = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// The first argument is the owning object and the second is the address of the
				// field inside it. Both come from this.Pointer, so the barrier records the
				// reference as held by this iterator.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The GoldGargantuar instance this iterator works on. The getter returns the pool wrapper
		/// for that pointer, and the setter uses the same write barrier as __2__current because the
		/// value is a reference.
		/// </summary>
		public unsafe GoldGargantuar __4__this
		{
			get
			{
				nint val = *(nint*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (val == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GoldGargantuar>(val);
			}
			set
			{
				IntPtr pointer = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native property getter instead of reading __2__current directly, so whatever
		/// that getter does runs in native code. A zero result becomes null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Same as the generic Current above but bound to the non-generic IEnumerator getter's
		/// handle. Both exist because the native class implements each interface member separately.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of this iterator. Any native exception is
		/// rethrown here.
		/// </summary>
		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. The bool comes back boxed and is unboxed as in
		/// _CheckDie_b__17_0. Under the IEnumerator contract, false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124529, XrefRangeEnd = 124530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. This wrapper gives no result beyond rethrowing
		/// a native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124530, XrefRangeEnd = 124535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer, such as one returned by Bigger through the
		/// object pool.
		/// </summary>
		public _Bigger_d__15(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("GoldGargantuar+<CheckDie>d__17")]
	public sealed partial class _CheckDie_d__17 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Same layout as the other iterator wrapper, plus one more field, "&lt;timer&gt;5__2",
		/// which keeps a float between steps.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr__timer_5__2;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Looks up "&lt;CheckDie&gt;d__17" under the outer class and initializes it. Its six
		/// method tokens follow on directly from those of the other iterator class.
		/// </summary>
		static _CheckDie_d__17()
		{
			Il2CppClassPointerStore<_CheckDie_d__17>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, "<CheckDie>d__17");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CheckDie_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckDie_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckDie_d__17>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckDie_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__timer_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CheckDie_d__17>.NativeClassPtr, "<timer>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckDie_d__17>.NativeClassPtr, 100672266);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckDie_d__17>.NativeClassPtr, 100672267);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckDie_d__17>.NativeClassPtr, 100672268);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckDie_d__17>.NativeClassPtr, 100672269);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckDie_d__17>.NativeClassPtr, 100672270);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CheckDie_d__17>.NativeClassPtr, 100672271);
		}

		/// <summary>
		/// Int state of this iterator, read and written in place at its native offset, as in the
		/// other iterator wrapper.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded object of this iterator. The setter goes through the GC write barrier
		/// because the field holds a reference.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				nint val = *(nint*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (val == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(val);
			}
			set
			{
				IntPtr pointer = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning GoldGargantuar of this iterator. Null is returned when the native pointer is
		/// zero.
		/// </summary>
		public unsafe GoldGargantuar __4__this
		{
			get
			{
				nint val = *(nint*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (val == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GoldGargantuar>(val);
			}
			set
			{
				IntPtr pointer = this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float kept across iterator steps, read and written as four bytes at its native offset.
		/// It is a value type, so no write barrier is needed.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				return *(float*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
			}
			set
			{
				*(float*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		/// <summary>
		/// Calls the native generic Current getter of this iterator and wraps the result. A zero
		/// pointer gives null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Non-generic Current, bound to its own native method handle.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards Dispose to the native iterator and rethrows any exception it raises.
		/// </summary>
		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// One native step of this iterator. The boxed bool result is unboxed only after the
		/// exception check has passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124535, XrefRangeEnd = 124589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Native Reset of this iterator. Nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124589, XrefRangeEnd = 124594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Pointer-wrapping constructor. It allocates nothing and runs no native code.
		/// </summary>
		public _CheckDie_d__17(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Resolves the class from "Assembly-CSharp.dll" with an empty namespace and then initializes
	/// it. Every field and method handle of GoldGargantuar is fetched from that pointer, so this
	/// constructor has to finish before any property or method below works.
	/// </summary>
	static GoldGargantuar()
	{
		Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldGargantuar");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr);
		// Fields are matched by their native names, so each string must equal the native field
		// name exactly. The properties further down depend on these handles.
		NativeFieldInfoPtr_purified = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, "purified");
		NativeFieldInfoPtr_pardoded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, "pardoded");
		NativeFieldInfoPtr_bigCrash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, "bigCrash");
		NativeFieldInfoPtr_wudi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, "wudi");
		NativeFieldInfoPtr_zombies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, "zombies");
		NativeFieldInfoPtr_r = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, "r");
		NativeFieldInfoPtr_bigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, "bigger");
		// Methods are matched by token. The runtime checks neither name nor signature here, so
		// each handle only fits the method whose token it holds.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672234);
		NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672235);
		NativeMethodInfoPtr_CrashPlant_Protected_Virtual_Void_Plant_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672236);
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672237);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672238);
		NativeMethodInfoPtr_PurifyDebuffs_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672239);
		NativeMethodInfoPtr_StartBigger_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672240);
		NativeMethodInfoPtr_EndABigger_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672241);
		NativeMethodInfoPtr_Bigger_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672242);
		NativeMethodInfoPtr_AnimRise_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672243);
		NativeMethodInfoPtr_CheckDie_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672244);
		NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672245);
		NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672246);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672247);
		NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672248);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672249);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672250);
		NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672251);
		NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672252);
		NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672253);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672254);
		NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672255);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr, 100672256);
	}

	/// <summary>
	/// Native Awake override. il2cpp_object_get_virtual_method picks the implementation for this
	/// object's runtime class before invoking, so a native subclass override runs instead of this
	/// class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124594, XrefRangeEnd = 124603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch like Awake. The null argument array matches the parameterless native
	/// method.
	/// </summary>
	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetWeapon()
	{
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0), this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves and calls the most derived native FirstArmorBroken for this object, then rethrows
	/// any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124604, XrefRangeEnd = 124605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private native method called straight through its handle, with no virtual lookup, so the
	/// body defined on this class always runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124631, XrefRangeEnd = 124641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PurifyDebuffs()
	{
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurifyDebuffs_Private_Void_0, this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call of the native StartBigger on this object. Nothing is returned to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124641, XrefRangeEnd = 124648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartBigger()
	{
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBigger_Private_Void_0, this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call of the native EndABigger. Like StartBigger, it takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124648, XrefRangeEnd = 124649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndABigger()
	{
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndABigger_Private_Void_0, this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Gets the native IEnumerator that Bigger returns. Whether it is started as a coroutine is up
	/// to the caller. A zero pointer comes back as null instead of a wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124649, XrefRangeEnd = 124654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator Bigger()
	{
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bigger_Private_IEnumerator_0, this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pool wraps the pointer as the interface type IEnumerator, so members of the nested
		// iterator wrapper are not reachable through this return value as typed.
		return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr) : null);
	}

	/// <summary>
	/// Direct, non-virtual call of the native AnimRise on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124654, XrefRangeEnd = 124685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimRise()
	{
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimRise_Private_Void_0, this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native CheckDie enumerator wrapped as IEnumerator, or null when the native call
	/// returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124685, XrefRangeEnd = 124690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator CheckDie()
	{
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDie_Private_IEnumerator_0, this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr) : null);
	}

	/// <summary>
	/// Virtual dispatch of AnimCrash through the object's runtime class, like Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124692, XrefRangeEnd = 124735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimCrash()
	{
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0), this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the most derived native SetJalaed. No arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124736, XrefRangeEnd = 124737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetJalaed()
	{
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0), this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the most derived native AddPoisonLevel. A native exception comes back as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124740, XrefRangeEnd = 124741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddPoisonLevel()
	{
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0), this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native GoldGargantuar and runs its native .ctor. The object is built on the
	/// native heap, so it is not instantiated through any Unity API.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124742, XrefRangeEnd = 124750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GoldGargantuar()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldGargantuar>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native GoldGargantuar pointer and passes it to the base wrapper without
	/// running any native code.
	/// </summary>
	public GoldGargantuar(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A native bool held in one byte. Any nonzero byte reads as true, and a write stores exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool purified
	{
		get
		{
			return *(byte*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purified)) != 0;
		}
		set
		{
			*(byte*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purified)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Byte-backed flag read and written in place like purified. For example, a stored byte of 2
	/// still reads as true.
	/// </summary>
	public unsafe bool pardoded
	{
		get
		{
			return *(byte*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pardoded)) != 0;
		}
		set
		{
			*(byte*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pardoded)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Byte-backed flag at its own native offset, using the same 1 or 0 encoding.
	/// </summary>
	public unsafe bool bigCrash
	{
		get
		{
			return *(byte*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigCrash)) != 0;
		}
		set
		{
			*(byte*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigCrash)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Byte-backed flag, same layout and encoding as the flags above.
	/// </summary>
	public unsafe bool wudi
	{
		get
		{
			return *(byte*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wudi)) != 0;
		}
		set
		{
			*(byte*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wudi)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Native List&lt;Zombie&gt; reference. The getter returns null for a zero pointer and
	/// otherwise a pool wrapper around the same native list, so changes made through it reach the
	/// native object.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<Zombie> zombies
	{
		get
		{
			nint val = *(nint*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies));
			return (val == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Zombie>>(val);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The object's own pointer is the owner and the field address is computed from it. The
			// write barrier lets the garbage collector track the list now referenced from this
			// object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpriteRenderer reference stored in the native object, wrapped through the pool on read and
	/// stored through the GC write barrier on write.
	/// </summary>
	public unsafe SpriteRenderer r
	{
		get
		{
			nint val = *(nint*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
			return (val == 0) ? null : Il2CppObjectPool.Get<SpriteRenderer>(val);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Coroutine reference kept in the object. A zero pointer reads as null, and assignment
	/// stores the wrapper's native pointer through the write barrier.
	/// </summary>
	public unsafe Coroutine bigger
	{
		get
		{
			nint val = *(nint*)(this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigger));
			return (val == 0) ? null : Il2CppObjectPool.Get<Coroutine>(val);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigger), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
