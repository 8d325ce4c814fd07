/*
 * Exposes a native runtime class that derives from WallNut to managed code. Every method and
 * property here forwards to the native implementation through IL2CPP runtime calls and holds no
 * logic of its own. The static constructor resolves the native class, its fields and its methods
 * once, and stores the handles in the static pointer fields that every wrapper below reads. Method
 * wrappers pack their arguments into a pointer array, invoke the native method, turn a reported
 * native exception into a managed one and unbox any return value. Field properties read or write
 * at the field's native offset, and two nested wrappers cover a holder of two Plant predicates and
 * an async state machine struct that carries a float value.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
namespace Il2Cpp;

public partial class UltimateHugeNut : WallNut
{
	/// <summary>
	/// Field handles resolved by name in the static constructor. cd and temperMultiplier are
	/// reached by adding their offset to this object's native address, while tempNeedCount and
	/// ObsidianPlants go through the static-field accessors.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_cd;
	private static readonly System.IntPtr NativeFieldInfoPtr_temperMultiplier;
	private static readonly System.IntPtr NativeFieldInfoPtr_tempNeedCount;
	private static readonly System.IntPtr NativeFieldInfoPtr_ObsidianPlants;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Virtual ones are first
	/// passed to il2cpp_object_get_virtual_method, so the override for the object's actual runtime
	/// class runs. Private ones are invoked directly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetMultiplier_Public_Void_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnPlantTakeDamage_Private_Void_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnPlantRecover_Private_Void_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetEnergy_Private_Void_Int32_Vector2_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryUseEnergy_Private_Boolean_Vector2_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CreateTemp_Private_Void_Vector2_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_TemperDamage_Private_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Private_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ObsidianTypes_Private_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handle for the private string-returning native method that _OnAfterInitText_b__26_0 invokes.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__OnAfterInitText_b__26_0_Private_String_0;

	[Serializable]
	[ObfuscatedName("UltimateHugeNut+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested class's static fields and methods, set in its static constructor
		/// before any property or method of the class can use them.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__21_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__24_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__get_TemperDamage_b__21_0_Internal_Boolean_Plant_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__get_ObsidianTypes_b__24_0_Internal_Boolean_Plant_0;

		/// <summary>
		/// Allocates a fresh native object of the nested class, then runs its native constructor on
		/// it. A null argument array is enough because that constructor takes no parameters.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the native exception pointer, which stays zero when the constructor
			// completes normally.
			nint num = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// Rethrows a native exception as a managed one, so a failed native constructor
			// surfaces to the caller instead of leaving a wrapper around a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native Plant predicate on this instance and returns its result. A null plant
		/// is passed as a zero pointer rather than rejected, because Il2CppObjectBaseToPtr is used
		/// for the argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94107, XrefRangeEnd = 94115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _get_TemperDamage_b__21_0(Plant p)
		{
			// Throws early if this wrapper has no native object behind it. The returned pointer is
			// discarded because the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One-slot argument array on the stack. A reference-type argument is stored as the
			// object pointer itself.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_TemperDamage_b__21_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool. Unboxing gives the address of its payload,
			// which is read as a managed bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
		}

		/// <summary>
		/// Same calling pattern as the other predicate, bound to a different native method handle:
		/// the caller passes a Plant and gets back the native bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94115, XrefRangeEnd = 94123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _get_ObsidianTypes_b__24_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_ObsidianTypes_b__24_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
		}

		/// <summary>
		/// Wraps a native object that already exists, without running its native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks up the nested class through the outer class's native pointer, so the outer class
		/// must resolve first. Every field and method lookup takes the class pointer, which is why
		/// it is stored before them.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, "<>c");
			// Runs the native static initializer so the static fields read through the properties
			// below hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
			NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669293);
			NativeMethodInfoPtr__get_TemperDamage_b__21_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669294);
			NativeMethodInfoPtr__get_ObsidianTypes_b__24_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669295);
		}

		/// <summary>
		/// Static instance slot of this class. The getter copies the stored pointer into a local,
		/// maps zero to null and wraps any other pointer.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint intPtr = default(nint);
				// The runtime writes the static field's value into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				nint num = intPtr;
				__c result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for the native pointer.
					result = Il2CppObjectPool.Get<__c>(num);
				}
				return result;
			}
			set
			{
				// A null value is written as a zero pointer, which clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot for the first Plant predicate. It reads null until the native side
		/// stores a delegate, and it uses the same null-or-wrapper mapping as __9.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<Plant, bool> __9__21_0
		{
			get
			{
				nint intPtr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, (void*)(&intPtr));
				nint num = intPtr;
				global::Il2CppSystem.Func<Plant, bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<Plant, bool>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot for the second Plant predicate, read and written exactly like
		/// __9__21_0.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<Plant, bool> __9__24_0
		{
			get
			{
				nint intPtr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_0, (void*)(&intPtr));
				nint num = intPtr;
				global::Il2CppSystem.Func<Plant, bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<Plant, bool>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UltimateHugeNut+<GetMultiplier>d__5")]
	public sealed partial class _GetMultiplier_d__5 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the state machine's state, its void-method builder, the owning
		/// UltimateHugeNut, the float value and a UniTask awaiter.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_value;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine. Because the type is a value type, the boxed object is
		/// unboxed and its payload address is passed as the instance, which is the form native
		/// struct methods expect instead of a box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94123, XrefRangeEnd = 94139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			// The returned pointer is ignored because MoveNext returns void, so only the exception
			// slot is checked.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands an IAsyncStateMachine to the native SetStateMachine on the unboxed struct. A null
		/// argument is forwarded as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native struct by its pointer.
		/// </summary>
		public _GetMultiplier_d__5(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native struct. No native constructor is run on it here.
		/// </summary>
		public _GetMultiplier_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetMultiplier_d__5>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resolves the nested struct from the outer class's native pointer and initializes it. It
		/// then looks up the struct's fields by name and its two methods by token.
		/// </summary>
		static _GetMultiplier_d__5()
		{
			Il2CppClassPointerStore<_GetMultiplier_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, "<GetMultiplier>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetMultiplier_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMultiplier_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMultiplier_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMultiplier_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMultiplier_d__5>.NativeClassPtr, "value");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMultiplier_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetMultiplier_d__5>.NativeClassPtr, 100669296);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetMultiplier_d__5>.NativeClassPtr, 100669297);
		}

		/// <summary>
		/// Async state integer, read and written in place inside the boxed struct, so a write
		/// changes the native object directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset from il2cpp_field_get_offset is added to the object's address, and
				// the int at that address is the live native field.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Returns the builder struct by boxing the bytes at its field address into a new wrapper.
		/// There is no setter.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reference to the owning plant. The stored pointer is read raw, then zero is mapped to
		/// null and anything else is wrapped through the pool.
		/// </summary>
		public unsafe UltimateHugeNut __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				UltimateHugeNut result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UltimateHugeNut>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Reference stores go through the GC write barrier so the collector tracks the new
				// pointer. The int and float fields in this file are written directly, without it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float value held by the state machine, stored in place at its field offset.
		/// </summary>
		public unsafe float value
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				return *(float*)num;
			}
			set
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
				*(float*)num = value;
			}
		}

		/// <summary>
		/// Awaiter struct returned as a new boxed wrapper made from the field's address. It is
		/// read-only here.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Virtual getter override. It resolves the implementation for this object's runtime class,
	/// invokes it with no arguments, then unboxes the returned int.
	/// </summary>
	public override unsafe int LimDamage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			// The virtual lookup runs on every call rather than being cached, so it always follows
			// the object's actual runtime class.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed to its payload address and read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Forwards to the native override for the object's runtime class. It takes no parameters, so
	/// the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94147, XrefRangeEnd = 94148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InfluenceByJalapeno()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual, no-argument forwarding as InfluenceByJalapeno, through its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InfluenceByIceShroom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Awake through virtual lookup. A wrapper with no live native object throws in
	/// Il2CppObjectBaseToPtrNotNull before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94148, XrefRangeEnd = 94149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native per-step update, dispatched virtually like the other lifecycle overrides. Any native
	/// exception is rethrown as a managed one after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94149, XrefRangeEnd = 94151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native Start, dispatched through the virtual lookup with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94151, XrefRangeEnd = 94175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// DamageInfo is unboxed and its payload address is stored in the argument array, which is the
	/// form a value-type parameter needs for a native invoke. A null data throws before the call
	/// because the not-null conversion is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94198, XrefRangeEnd = 94211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnZombieTakeDamage(DamageInfo data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// The return pointer is unused because the native method returns void.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private native method invoked directly by its handle. obj is passed as a reference pointer,
	/// and a null obj becomes zero rather than an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94211, XrefRangeEnd = 94255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlantTakeDamage(global::Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlantTakeDamage_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct invoke as OnPlantTakeDamage, with obj forwarded as a pointer that may be zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94255, XrefRangeEnd = 94271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlantRecover(global::Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlantRecover_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual forwarding with no arguments and no result, like the other overrides.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves and invokes the native override of ReplaceSprite for this object's runtime type. It
	/// takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReplaceSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private native getter invoked directly by handle, without virtual lookup. The boxed int
	/// result is unboxed and read.
	/// </summary>
	public unsafe int TemperDamage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94342, RefRangeEnd = 94343, XrefRangeStart = 94301, XrefRangeEnd = 94342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			// The getter is private, so the method handle is invoked as-is with no override
			// resolution.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TemperDamage_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Second int getter, using the same direct-invoke and unbox pattern as TemperDamage.
	/// </summary>
	public unsafe int ObsidianTypes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94345, XrefRangeEnd = 94367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObsidianTypes_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Virtual forwarding of OnAfterInitText to the native override for the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94367, XrefRangeEnd = 94374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native UltimateHugeNut, then runs its native parameterless constructor on it.
	/// Exceptions from that constructor propagate as managed exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94374, XrefRangeEnd = 94375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateHugeNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a private native method with no arguments that returns a string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94375, XrefRangeEnd = 94381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__26_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__26_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string object into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, without calling its native constructor.
	/// </summary>
	public UltimateHugeNut(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the class by assembly, empty namespace and name, initializes it, then fills every
	/// field and method handle. Every wrapper above reads these handles, and the runtime runs this
	/// constructor before any member of the class is used.
	/// </summary>
	static UltimateHugeNut()
	{
		Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateHugeNut");
		// Native static initialization must come before static field reads such as tempNeedCount
		// and ObsidianPlants.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr);
		NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, "cd");
		NativeFieldInfoPtr_temperMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, "temperMultiplier");
		NativeFieldInfoPtr_tempNeedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, "tempNeedCount");
		NativeFieldInfoPtr_ObsidianPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, "ObsidianPlants");
		NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669269);
		NativeMethodInfoPtr_GetMultiplier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669270);
		NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669271);
		NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669272);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669273);
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669274);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669275);
		NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669276);
		NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669277);
		NativeMethodInfoPtr_OnPlantTakeDamage_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669278);
		NativeMethodInfoPtr_OnPlantRecover_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669279);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669280);
		NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669281);
		NativeMethodInfoPtr_GetEnergy_Private_Void_Int32_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669282);
		NativeMethodInfoPtr_TryUseEnergy_Private_Boolean_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669283);
		NativeMethodInfoPtr_CreateTemp_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669284);
		NativeMethodInfoPtr_get_TemperDamage_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669285);
		NativeMethodInfoPtr_GetValue_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669286);
		NativeMethodInfoPtr_get_ObsidianTypes_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669287);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669288);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669289);
		NativeMethodInfoPtr__OnAfterInitText_b__26_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateHugeNut>.NativeClassPtr, 100669291);
	}

	/// <summary>
	/// Float field cd, read and written directly at its offset on the native object.
	/// </summary>
	public unsafe float cd
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd));
			return *(float*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd));
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Float field temperMultiplier, accessed in place at its native offset in the same way as cd.
	/// </summary>
	public unsafe float temperMultiplier
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temperMultiplier));
			return *(float*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temperMultiplier));
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Static int copied out of the native static slot into a local. There is no setter, so managed
	/// code can only read it.
	/// </summary>
	public unsafe static int tempNeedCount
	{
		get
		{
			int result = 0;
			// The runtime writes the static value into result through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tempNeedCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Static set of PlantType. A zero pointer reads as null, and any other pointer reads as the
	/// pooled wrapper.
	/// </summary>
	public unsafe static HashSet<PlantType> ObsidianPlants
	{
		get
		{
			nint ptr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ObsidianPlants, (void*)(&ptr));
			nint num = ptr;
			HashSet<PlantType> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HashSet<PlantType>>(num);
			}
			return result;
		}
		set
		{
			// Assigning null writes a zero pointer and clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ObsidianPlants, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
