/*
 * Wraps a native IL2CPP class named UltimateHorse, a Zombie subtype, so managed code can call its
 * methods and reach its fields. The static constructor resolves the class pointer, two field
 * handles and the method handles once. Each wrapper method then puts its arguments into a native
 * pointer array, calls il2cpp_runtime_invoke on a resolved handle, and turns any native exception
 * into a managed throw. The overrides look up the method on the object's runtime class, while the
 * private-method wrappers call their stored handle directly. The two properties read and write
 * native instance memory at field offsets, and the nested __c class exposes a native helper with a
 * bool predicate over Plant and its two static fields.
 */
namespace Il2Cpp;

public partial class UltimateHorse : Zombie
{
	/// <summary>
	/// Native field handles, set once in the static constructor. The shootable and startRunTimer
	/// properties turn them into byte offsets on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_shootable;
	private static readonly System.IntPtr NativeFieldInfoPtr_startRunTimer;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Every wrapper
	/// below passes one of them to il2cpp_runtime_invoke, so they must be set before any wrapper
	/// runs.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AnimRevive_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ExplodeCurse_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0;

	[global::System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("UltimateHorse+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native static fields "&lt;&gt;9" and "&lt;&gt;9__8_0", which back the
		/// __9 and __9__8_0 properties.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__8_0;
		/// <summary>
		/// Method handles for the nested class's native constructor and its Plant predicate, both
		/// looked up by token in the nested static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnTriggerStay2D_b__8_0_Internal_Boolean_Plant_0;

		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. Allocation has to come first because the invoke needs a
		/// live object pointer as its target.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse.__c>.NativeClassPtr))
		{
			// Receives the native exception object's pointer, and stays zero when the call does
			// not throw.
			nint num = 0;
			// The constructor takes no arguments, so a null argument array is passed.
			nint* ptr = null;
			nint unknown = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateHorse.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// A nonzero num is wrapped and thrown as a managed exception, so callers never see a
			// half-run call succeed silently.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native Plant predicate on this instance without virtual lookup and returns its
		/// bool. The plant goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so a
		/// null plant is passed on as a zero pointer and is not rejected here.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _OnTriggerStay2D_b__8_0(Plant p)
		{
			// Resolves this wrapper's native pointer up front, so a wrapper whose pointer can't be
			// had throws before any argument is marshalled. The result is discarded, and the
			// pointer is fetched again for the invoke.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = 0;
			// One stack slot per parameter. It holds the plant pointer only for this call and is
			// not kept after the method returns.
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
			nint unknown = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateHorse.__c.NativeMethodInfoPtr__OnTriggerStay2D_b__8_0_Internal_Boolean_Plant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime hands back a value-type result as a boxed object. Unboxing gives a
			// pointer to its payload, which is read as a single bool.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unknown);
		}

		/// <summary>
		/// Finds the nested "&lt;&gt;c" type through UltimateHorse's class pointer, then runs the
		/// native class initializer before any field or method lookup. This way the static fields
		/// read by __9 and __9__8_0 already hold their natively initialized values.
		/// </summary>
		static __c()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, "<>c");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse.__c>.NativeClassPtr);
			UltimateHorse.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse.__c>.NativeClassPtr, "<>9");
			UltimateHorse.__c.NativeFieldInfoPtr___9__8_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse.__c>.NativeClassPtr, "<>9__8_0");
			// Method handles are fetched by metadata token, not by name, so each token must match
			// the native class being loaded.
			UltimateHorse.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse.__c>.NativeClassPtr, 100673364);
			UltimateHorse.__c.NativeMethodInfoPtr__OnTriggerStay2D_b__8_0_Internal_Boolean_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse.__c>.NativeClassPtr, 100673365);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// calls it for pointers it hasn't wrapped yet, and the allocating constructor above chains
		/// to it.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field "&lt;&gt;9" each time it is accessed. A zero pointer
		/// yields null; any other pointer yields a wrapper from Il2CppObjectPool. The setter stores
		/// the value's native pointer, and a null value stores zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint num = 0;
				// Copies the pointer-sized static field value into num through its address.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UltimateHorse.__c.NativeFieldInfoPtr___9, &num);
				nint num2 = num;
				__c result;
				if (num2 != (0))
				{
					// The pool maps the raw pointer to a managed __c wrapper, creating one through
					// the pointer constructor when needed.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes straight into native static storage, so the change is seen by native code
				// that reads "<>9".
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UltimateHorse.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, for the native static field "&lt;&gt;9__8_0" that
		/// holds a Func from Plant to bool. A zero field reads as null.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<Plant, bool> __9__8_0
		{
			get
			{
				nint num = 0;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UltimateHorse.__c.NativeFieldInfoPtr___9__8_0, &num);
				nint num2 = num;
				global::Il2CppSystem.Func<Plant, bool> result;
				if (num2 != (0))
				{
					// Wraps the native delegate pointer, so the returned Func can be invoked from
					// managed code.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<Plant, bool>>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Stores the delegate's native pointer. Assigning null clears the field to zero.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UltimateHorse.__c.NativeFieldInfoPtr___9__8_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Runs Awake on this object. il2cpp_object_get_virtual_method finds the implementation for the
	/// object's runtime class, so an override in a native subclass is the one invoked. No arguments
	/// are passed.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134087, XrefRangeEnd = 134095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		nint* ptr = null;
		// The virtual lookup happens on every call, against the class of the object behind this
		// wrapper, not against UltimateHorse's own handle.
		nint unknown = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHorse.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same virtual dispatch as Awake, for the native Start method with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134095, XrefRangeEnd = 134113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		nint* ptr = null;
		nint unknown = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHorse.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native MoveUpdate through virtual lookup. A native exception comes back through
	/// num and is rethrown as a managed exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134113, XrefRangeEnd = 134119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void MoveUpdate()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		nint* ptr = null;
		nint unknown = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHorse.NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the native AttributeEvent through virtual lookup, passing no arguments and ignoring
	/// the return pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134122, XrefRangeEnd = 134144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		nint* ptr = null;
		nint unknown = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHorse.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Asks the native CanAttack, through virtual lookup, whether the target qualifies. The target
	/// is marshalled with Il2CppObjectBaseToPtr, so a null target arrives natively as a zero
	/// pointer. The boxed result is then unboxed to bool.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(179)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanAttack(IDamageable target)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		// A single slot holds the target pointer in the order the native signature expects.
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
		nint unknown = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), UltimateHorse.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// Reads the bool payload of the boxed return object. It is valid only when no exception
		// was raised on the line above.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(unknown);
	}

	/// <summary>
	/// Invokes the private native OnTriggerStay2D handle directly, with no virtual lookup, passing
	/// the collider pointer. A null collider is passed on as zero.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134144, XrefRangeEnd = 134156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(global::UnityEngine.Collider2D collision)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
		nint unknown = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateHorse.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Direct call to the private native AnimShoot, with no arguments and no virtual lookup.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134156, XrefRangeEnd = 134175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		nint* ptr = null;
		nint unknown = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateHorse.NativeMethodInfoPtr_AnimShoot_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Direct call to the private native AnimDestoryHorse. Its exception, if any, surfaces as a
	/// managed throw.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134191, XrefRangeEnd = 134197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimDestoryHorse()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		nint* ptr = null;
		nint unknown = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateHorse.NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Direct call to the private native AnimRevive, with no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134197, XrefRangeEnd = 134230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimRevive()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		nint* ptr = null;
		nint unknown = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateHorse.NativeMethodInfoPtr_AnimRevive_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Direct call to the private native ExplodeCurse through its stored handle, with a null
	/// argument array.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 134250, RefRangeEnd = 134251, XrefRangeStart = 134230, XrefRangeEnd = 134250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExplodeCurse()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		nint* ptr = null;
		nint unknown = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateHorse.NativeMethodInfoPtr_ExplodeCurse_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a native UltimateHorse and then runs its native parameterless constructor, in that
	/// order, since the invoke needs the new object as its target.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134261, XrefRangeEnd = 134269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateHorse()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr))
	{
		nint num = 0;
		nint* ptr = null;
		nint unknown = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateHorse.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Direct call to the private native method stored under the _Awake_b__2_0 handle, with no
	/// arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void _Awake_b__2_0()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = 0;
		nint* ptr = null;
		nint unknown = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UltimateHorse.NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Resolves every handle the class uses in a fixed order. First the class pointer, then native
	/// class initialization, then fields by name and methods by token. Every later lookup depends
	/// on the class pointer stored first.
	/// </summary>
	static UltimateHorse()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHorse");
		// Initializes the native class before any member lookup, so its static state is ready
		// before a wrapper method can run.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr);
		// Fields are resolved by name. The handles only give offsets when a property is accessed.
		UltimateHorse.NativeFieldInfoPtr_shootable = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, "shootable");
		UltimateHorse.NativeFieldInfoPtr_startRunTimer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, "startRunTimer");
		// Each method handle comes from a fixed token. If a token does not match the loaded class,
		// the matching wrapper invokes whatever that handle points to.
		UltimateHorse.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673341);
		UltimateHorse.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673342);
		UltimateHorse.NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673343);
		UltimateHorse.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673344);
		UltimateHorse.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673345);
		UltimateHorse.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673346);
		UltimateHorse.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673347);
		UltimateHorse.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673348);
		UltimateHorse.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673349);
		UltimateHorse.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673350);
		UltimateHorse.NativeMethodInfoPtr_AnimDestoryHorse_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673351);
		UltimateHorse.NativeMethodInfoPtr_AnimRevive_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673352);
		UltimateHorse.NativeMethodInfoPtr_ExplodeCurse_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673353);
		UltimateHorse.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673354);
		UltimateHorse.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673355);
		UltimateHorse.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673356);
		UltimateHorse.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673357);
		UltimateHorse.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673358);
		UltimateHorse.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673359);
		UltimateHorse.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673360);
		UltimateHorse.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673361);
		UltimateHorse.NativeMethodInfoPtr__Awake_b__2_0_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateHorse>.NativeClassPtr, 100673362);
	}

	/// <summary>
	/// Wraps an existing native UltimateHorse pointer without running native construction. The
	/// allocating constructor and the object pool reach the base through this path.
	/// </summary>
	public UltimateHorse(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native shootable field in place. The address is the object pointer plus
	/// the field's offset. One byte is read as bool, or written from value, with no copy kept on
	/// the managed side.
	/// </summary>
	public unsafe bool shootable
	{
		get
		{
			// For example, an object at address 4096 with a field offset of 24 reads the bool at
			// 4120. The offset is queried again on each access.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimateHorse.NativeFieldInfoPtr_shootable);
			return *(bool*)num;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimateHorse.NativeFieldInfoPtr_shootable);
			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Same in-place access as shootable, but it reads and writes a 4-byte float at the
	/// startRunTimer offset. A write is visible to native code at once.
	/// </summary>
	public unsafe float startRunTimer
	{
		get
		{
			// Object pointer plus field offset, recomputed on every get. If the wrapper's pointer
			// can't be obtained, the NotNull call throws before memory is touched.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimateHorse.NativeFieldInfoPtr_startRunTimer);
			return *(float*)num;
		}
		set
		{
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.UltimateHorse.NativeFieldInfoPtr_startRunTimer);
			*(float*)num = value;
		}
	}
}
