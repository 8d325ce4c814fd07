/*
 * Wraps a native runtime class so managed code can call its methods and read the state of two of
 * its async methods. Each wrapper method takes the object's native pointer and passes it, with a
 * method handle, to il2cpp_runtime_invoke. It then turns any native exception into a managed one
 * and converts the raw return value back into a managed type. Overridable members find the
 * implementation on the object's real class first; non-virtual ones call their cached handle
 * directly. Each static constructor fills the class pointer store and all method and field
 * handles, and every member depends on those handles being set.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

public partial class UltimateGloom : IceGloom
{
	/// <summary>
	/// Native method handles, each set once by the static constructor from a metadata token and
	/// only read afterwards. Each wrapper method below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckDie_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StarShoot_Private_Void_Vector2_Int32_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie2_Private_Void_Il2CppStructArray_1_Vector2_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0;

	[ObfuscatedName("UltimateGloom+<AttackZombie2>d__5")]
	public sealed partial class _AttackZombie2_d__5 : ValueType
	{
		/// <summary>
		/// Field handles for the state machine of AttackZombie2. Accessors do not cache addresses:
		/// each access asks il2cpp_field_get_offset for the field's offset and adds it to the
		/// object's native pointer.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_vectors;
		private static readonly System.IntPtr NativeFieldInfoPtr_range;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The step counter of the async state machine. It is an int, so it is read and written
		/// straight through a pointer, with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// For example, an object pointer P with a field offset of 16 gives the address P +
				// 16, which is then read as an int.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AttackZombie2_d__5.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AttackZombie2_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has no setter. The getter boxes the struct at the field's address into a new native
		/// object with il2cpp_value_box, so callers get a copy, and changing that copy leaves the
		/// stored builder untouched.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AttackZombie2_d__5.NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The object that owns the running async method, stored as a native reference.
		/// </summary>
		public unsafe UltimateGloom __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AttackZombie2_d__5.NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				// A stored pointer of zero maps to null. Any other pointer goes through
				// Il2CppObjectPool.Get, which returns a managed wrapper for it.
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<UltimateGloom>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store
				// because the field holds a garbage-collected reference that the collector has to
				// see. A null value is turned into pointer zero by Il2CppObjectBaseToPtr, unlike
				// the NotNull variant used for this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_AttackZombie2_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The argument array of the async method, handled like __4__this: zero reads as null, and
		/// writes use the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<Vector2> vectors
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AttackZombie2_d__5.NativeFieldInfoPtr_vectors));
				nint num2 = *(nint*)num;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_AttackZombie2_d__5.NativeFieldInfoPtr_vectors)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain float argument copied in and out through a raw pointer. It needs no barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe float range
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AttackZombie2_d__5.NativeFieldInfoPtr_range));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AttackZombie2_d__5.NativeFieldInfoPtr_range)) = value;
			}
		}

		/// <summary>
		/// The pending awaiter, kept across a suspension. Like the builder it comes back as a boxed
		/// copy and has no setter.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AttackZombie2_d__5.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Advances the async state machine by one step on the native side. It runs until the next
		/// await that has not finished, or until the method ends.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111333, XrefRangeEnd = 111366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The object is unboxed first because a method on a value type expects a pointer to
			// the raw struct data rather than to the boxed object. The argument list is null
			// because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(_AttackZombie2_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// If the native call threw, exc is non-zero and this line rethrows it as a managed
			// exception, so callers never see a silently failed step.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a state machine reference to the native SetStateMachine of this struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// il2cpp_runtime_invoke takes an array of argument pointers, so a single stack slot is
			// allocated. For a reference argument, the slot holds the object pointer itself, and a
			// null stateMachine becomes zero.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(_AttackZombie2_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before any member of this nested type is used, and fills every handle that the
		/// accessors and methods above read.
		/// </summary>
		static _AttackZombie2_d__5()
		{
			// The nested class is looked up by its runtime name inside the owning class, so the
			// name must match exactly, angle brackets included.
			Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, "<AttackZombie2>d__5");
			// The native class is initialised before the field and method lookups so that its
			// static data is ready when the handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr);
			// Field names are passed exactly as the runtime stores them. A name that does not
			// match leaves its accessor with an unusable handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_vectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr, "vectors");
			NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr, "range");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr, 100671052);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr, 100671053);
		}

		/// <summary>
		/// Wraps a native instance that already exists, for example one handed over by
		/// Il2CppObjectPool.Get, without allocating anything.
		/// </summary>
		public _AttackZombie2_d__5(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance with il2cpp_object_new. No native initialiser
		/// runs, so the fields start at the runtime's default values.
		/// </summary>
		public _AttackZombie2_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AttackZombie2_d__5>.NativeClassPtr))
		{
		}
	}

	[ObfuscatedName("UltimateGloom+<StarShoot>d__3")]
	public sealed partial class _StarShoot_d__3 : ValueType
	{
		/// <summary>
		/// Field handles for the state machine of StarShoot. They follow the same offset-per-access
		/// scheme as the AttackZombie2 wrapper above.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr_depth;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_center;
		private static readonly System.IntPtr NativeFieldInfoPtr_spread;
		private static readonly System.IntPtr NativeFieldInfoPtr__vectors_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_StarShoot_d__3.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_StarShoot_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_StarShoot_d__3.NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// An int argument of the async method, read and written in place through a raw pointer.
		/// </summary>
		public unsafe int depth
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_StarShoot_d__3.NativeFieldInfoPtr_depth));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_StarShoot_d__3.NativeFieldInfoPtr_depth)) = value;
			}
		}

		public unsafe UltimateGloom __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_StarShoot_d__3.NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<UltimateGloom>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_StarShoot_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is a plain struct of two floats, so it is copied as a whole through a typed
		/// pointer, with no boxing and no barrier.
		/// </summary>
		public unsafe Vector2 center
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_StarShoot_d__3.NativeFieldInfoPtr_center));
				return *(Vector2*)num;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_StarShoot_d__3.NativeFieldInfoPtr_center)) = value;
			}
		}

		/// <summary>
		/// The flag is read and written as a C# bool at the field's offset, one byte wide.
		/// </summary>
		public unsafe bool spread
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_StarShoot_d__3.NativeFieldInfoPtr_spread));
				return *(bool*)num;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_StarShoot_d__3.NativeFieldInfoPtr_spread)) = value;
			}
		}

		/// <summary>
		/// A local array that persists across awaits. It is a reference, so reads map zero to null
		/// and writes use the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<Vector2> _vectors_5__2
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_StarShoot_d__3.NativeFieldInfoPtr__vectors_5__2));
				nint num2 = *(nint*)num;
				return (!(num2 == 0)) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_StarShoot_d__3.NativeFieldInfoPtr__vectors_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pending awaiter, returned as a boxed copy in the same way as the builder.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_StarShoot_d__3.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Runs one step of the StarShoot state machine natively. The struct is unboxed first, as
		/// in the AttackZombie2 wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111366, XrefRangeEnd = 111424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.il2cpp_runtime_invoke(_StarShoot_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a state machine reference through a single stack slot. A null argument is
		/// passed as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(_StarShoot_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fills this nested type's class pointer and handles. It looks the type up inside the
		/// owning class, so the owning class pointer has to resolve first.
		/// </summary>
		static _StarShoot_d__3()
		{
			Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, "<StarShoot>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr, "depth");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr, "center");
			NativeFieldInfoPtr_spread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr, "spread");
			NativeFieldInfoPtr__vectors_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr, "<vectors>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr, 100671054);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr, 100671055);
		}

		public _StarShoot_d__3(nint pointer)
			: base(pointer)
		{
		}

		public _StarShoot_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StarShoot_d__3>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Non-virtual wrapper: it passes the cached handle straight to il2cpp_runtime_invoke. A
	/// subclass override would not be chosen here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 111426, RefRangeEnd = 111428, XrefRangeStart = 111424, XrefRangeEnd = 111426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckDie()
	{
		// This call's result is discarded. It only makes sure the wrapper has a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(UltimateGloom.NativeMethodInfoPtr_CheckDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the override of the cached handle on this object's actual native class, so a more
	/// derived implementation is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111428, XrefRangeEnd = 111430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGloom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call whose native return value comes back boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111430, XrefRangeEnd = 111434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnStarUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGloom.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results as boxed objects, so the result is
		// unboxed and its first byte is read as the bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Virtual call that returns a native reference, or zero for none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111442, XrefRangeEnd = 111462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGloom.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		// A reference result is the object pointer itself. Zero becomes null, and any other value
		// is wrapped through the object pool.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
	}

	/// <summary>
	/// Dispatches through the virtual lookup, like AttributeEvent, and takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111477, XrefRangeEnd = 111484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateGloom.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds the object in two steps. The chained constructor allocates the native instance, and
	/// then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateGloom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr))
	{
		// The order matters: the invoke needs the pointer that the chained constructor stored, so
		// the native constructor can only run after allocation.
		IL2CPP.il2cpp_runtime_invoke(UltimateGloom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a private native method that returns a string, through its cached handle and without
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111484, XrefRangeEnd = 111490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(UltimateGloom.NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is a native string pointer, which is converted to a managed string before it
		// is returned.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Must complete before any wrapper member is called, because every invoke reads a handle
	/// assigned here.
	/// </summary>
	static UltimateGloom()
	{
		// Finds the native class by assembly file and class name. Every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateGloom");
		// Initialises the native class's static state before its methods are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr);
		// The method handles are looked up by metadata token, one per declared handle field, in
		// declaration order.
		NativeMethodInfoPtr_CheckDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671041);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671042);
		NativeMethodInfoPtr_OnStarUp_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671043);
		NativeMethodInfoPtr_StarShoot_Private_Void_Vector2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671044);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671045);
		NativeMethodInfoPtr_AttackZombie2_Private_Void_Il2CppStructArray_1_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671046);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671047);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671048);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671049);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671050);
		NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGloom>.NativeClassPtr, 100671051);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer, without allocating or running the native
	/// constructor, so use it only for objects that already exist.
	/// </summary>
	public UltimateGloom(nint pointer)
		: base(pointer)
	{
	}
}
