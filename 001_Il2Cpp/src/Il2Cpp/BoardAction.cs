/*
 * Wraps the native BoardAction class and two of its nested native types so managed code can create
 * them, read and write their fields, and call their native methods through the IL2CPP runtime.
 * Each static constructor first resolves its class pointer and initializes the native class, then
 * looks up field and method handles by name or token and keeps them in static fields. Instance
 * field properties turn those handles into offsets from the wrapper's native pointer on every
 * access. Method wrappers pack arguments into pointer arrays, call il2cpp_runtime_invoke, rethrow
 * any native exception and unbox the result. A zero object pointer always comes back as null, and
 * any other pointer as a wrapper taken from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class BoardAction : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for board, filled in by the static constructor; the board property turns
	/// it into a byte offset inside the native object on each read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_board;
	/// <summary>
	/// Native method handles resolved once by token in the static constructor and later passed to
	/// il2cpp_runtime_invoke; they stay zero-initialized until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetDoom_Public_Crater_Int32_Int32_Boolean_Boolean_Vector2_Int32_Int32_Action_1_Zombie_Boolean_PlantType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSmallDoom_Public_Void_Vector2_Int32_Team_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateFreeze_Public_Void_Vector2_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateFireLineVision_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateFireLine_Public_Void_Int32_Int32_Boolean_Boolean_Boolean_Action_1_Zombie_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_FireLineDamage_Private_IEnumerator_Int32_Int32_Boolean_Action_1_Zombie_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateFireAnim_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FirePeas_Public_Bullet_Bullet_Plant_Int32_BulletType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPit_Public_Crater_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateCherryExplode_Public_BombCherry_Vector2_Int32_CherryBombType_Int32_PlantType_Action_1_Zombie_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe Board board
	{
		get
		{
			// Adds the field's offset to the wrapper's native pointer and reads the object pointer
			// stored there; the offset is queried again on every access rather than cached.
			IntPtr num = *(IntPtr*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			if (!(num == IntPtr.Zero))
			{
				// A nonzero pointer is mapped to a managed Board wrapper through the object pool
				// instead of a fresh wrapper being built here.
				return Il2CppObjectPool.Get<Board>(num);
			}
			return null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the GC write barrier rather than with a plain pointer write, so the
			// native collector records that this object now references the new value; a raw store
			// could let the collector miss that reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), value2);
		}
	}

	static BoardAction()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<BoardAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardAction");
		// Runs the native class initializer before any handle from this class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardAction>.NativeClassPtr);
		// Fields are found by their native name, so a renamed field on the native side would leave
		// this handle unresolved.
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, "board");
		// Methods are looked up by metadata token rather than by name; each token selects one
		// method of the class loaded from Assembly-CSharp.dll.
		NativeMethodInfoPtr_SetDoom_Public_Crater_Int32_Int32_Boolean_Boolean_Vector2_Int32_Int32_Action_1_Zombie_Boolean_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666294);
		NativeMethodInfoPtr_SetSmallDoom_Public_Void_Vector2_Int32_Team_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666295);
		NativeMethodInfoPtr_CreateFreeze_Public_Void_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666296);
		NativeMethodInfoPtr_CreateFireLineVision_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666297);
		NativeMethodInfoPtr_CreateFireLine_Public_Void_Int32_Int32_Boolean_Boolean_Boolean_Action_1_Zombie_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666298);
		NativeMethodInfoPtr_FireLineDamage_Private_IEnumerator_Int32_Int32_Boolean_Action_1_Zombie_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666299);
		NativeMethodInfoPtr_CreateFireAnim_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666300);
		NativeMethodInfoPtr_FirePeas_Public_Bullet_Bullet_Plant_Int32_BulletType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666301);
		NativeMethodInfoPtr_SetPit_Public_Crater_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666302);
		NativeMethodInfoPtr_CreateCherryExplode_Public_BombCherry_Vector2_Int32_CherryBombType_Int32_PlantType_Action_1_Zombie_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666303);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, 100666304);
	}

	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoardAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardAction>.NativeClassPtr))
	{
		// The allocation in the chained constructor only reserves the native object; this call
		// runs its native constructor on it, and the next line rethrows any exception the native
		// code raised as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public BoardAction(IntPtr pointer)
		: base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("BoardAction+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field &lt;&gt;9, which holds a BoardAction.__c instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// Handles for two static Func&lt;Plant, bool&gt; fields; their properties below read and
		/// write native static storage, not instance memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handles for the two native instance methods that each take a Plant and return a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SetDoom_b__1_0_Internal_Boolean_Plant_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetSmallDoom_b__2_0_Internal_Boolean_Plant_0;
		public static unsafe BoardAction.__c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Static fields have no owning object, so the runtime copies the stored pointer
				// into this local instead of an offset being added to base.Pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<BoardAction.__c>(value);
				}
				return null;
			}
			set
			{
				// Writes the object pointer straight into the native static slot; unlike the
				// instance setters, no write barrier call is made here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate slot of type Func&lt;Plant, bool&gt;; reads return null until the native
		/// side or a caller stores a delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__1_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Plant, bool> __9__2_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Resolved as a nested type of BoardAction through BoardAction's class pointer, so
			// that pointer must already be set when this runs.
			Il2CppClassPointerStore<BoardAction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardAction.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction.__c>.NativeClassPtr, "<>9__1_0");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction.__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction.__c>.NativeClassPtr, 100666306);
			NativeMethodInfoPtr__SetDoom_b__1_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction.__c>.NativeClassPtr, 100666307);
			NativeMethodInfoPtr__SetSmallDoom_b__2_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction.__c>.NativeClassPtr, 100666308);
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardAction.__c>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object; errors surface as
			// managed exceptions on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _SetDoom_b__1_0(Plant a)
		{
			// Checks that this wrapper has a native object before the argument array is built; the
			// same check is repeated inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding the Plant's object pointer, which the
			// native method receives as its only argument.
			void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(a) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDoom_b__1_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the bool boxed; unboxing yields a pointer to the value, which
			// is read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool _SetSmallDoom_b__2_0(Plant p)
		{
			// Same pattern as _SetDoom_b__1_0, but invoking the second Plant predicate handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(p) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetSmallDoom_b__2_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("BoardAction+<FireLineDamage>d__6")]
	public sealed partial class _FireLineDamage_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the enumerator's native fields: its state value, the current item, the
		/// values it was created with, the BoardAction reference and the loop counter
		/// &lt;i&gt;5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_damage;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_theFireRow;
		private static readonly IntPtr NativeFieldInfoPtr_fromType;
		private static readonly IntPtr NativeFieldInfoPtr_fix;
		private static readonly IntPtr NativeFieldInfoPtr_action;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
		/// <summary>
		/// Handles for the native constructor and the enumerator interface methods; the wrappers
		/// below call Dispose, MoveNext, Reset and both Current getters through them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		public unsafe int __1__state
		{
			get
			{
				// Int fields hold no reference, so they are read and written directly at the
				// offset with no barrier.
				return *(int*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Calls the native getter for the generic Current rather than reading __2__current
		/// directly, so whatever that getter does on the native side still applies.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from the native getter becomes null rather than a wrapper around
				// nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored current item directly from the field, bypassing the native
				// Current getters.
				IntPtr num = *(IntPtr*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(num == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Reference store goes through the write barrier, as with board, so the collector
				// tracks the new item.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value2);
			}
		}

		public unsafe int damage
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
			}
		}

		/// <summary>
		/// BoardAction reference held by this enumerator object; reading a zero pointer gives null.
		/// </summary>
		public unsafe BoardAction __4__this
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(num == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<BoardAction>(num);
				}
				return null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Uses the write barrier because this field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value2);
			}
		}

		public unsafe int theFireRow
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFireRow));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFireRow)) = value;
			}
		}

		/// <summary>
		/// The PlantType value is read and written as raw memory at the offset, so its size must
		/// match the native enum's storage.
		/// </summary>
		public unsafe PlantType fromType
		{
			get
			{
				return *(PlantType*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType));
			}
			set
			{
				*(PlantType*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType)) = value;
			}
		}

		public unsafe bool fix
		{
			get
			{
				// The native bool occupies one byte: any nonzero byte reads as true, and writes
				// store exactly 1 or 0, so a stored 2 would still read back as true.
				return *(byte*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fix)) != 0;
			}
			set
			{
				*(byte*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fix)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Holds an Action&lt;Zombie&gt; delegate reference; a zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action<Zombie> action
		{
			get
			{
				IntPtr num = *(IntPtr*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				if (!(num == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(num);
				}
				return null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Delegate references are objects too, so this store also goes through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), value2);
			}
		}

		/// <summary>
		/// Loop counter kept in native memory so its value survives between MoveNext calls.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)((long)base.Pointer + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		static _FireLineDamage_d__6()
		{
			// Found by its nested name under BoardAction's class pointer, which therefore has to
			// be resolved first.
			Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoardAction>.NativeClassPtr, "<FireLineDamage>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr);
			// Field names here are the native ones, including the angle-bracket forms the managed
			// property names cannot use.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, "damage");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_theFireRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, "theFireRow");
			NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, "fromType");
			NativeFieldInfoPtr_fix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, "fix");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, "action");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, 100666309);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, 100666310);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, 100666311);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, 100666312);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, 100666313);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardAction._FireLineDamage_d__6>.NativeClassPtr, 100666314);
		}

		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native Dispose on this enumerator and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56521, XrefRangeEnd = 56542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Advances the native enumerator; per IEnumerator rules the result is true while a new
			// Current item is available and false once the sequence has ended.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read, as in the predicate wrappers above.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56542, XrefRangeEnd = 56547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards to the native Reset; any exception it throws is raised in managed code on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Calls the non-generic native Current getter; like the generic one, a zero result
				// maps to null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running its native constructor.
		/// </summary>
		public _FireLineDamage_d__6(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
