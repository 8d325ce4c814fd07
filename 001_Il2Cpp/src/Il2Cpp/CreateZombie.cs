/*
 * Lets managed code drive a native zombie-spawning MonoBehaviour through the IL2CPP runtime. The
 * static constructor resolves the class, its three fields and its method handles once into
 * read-only pointers. Every property and method afterwards uses those pointers, reading fields by
 * offset or static lookup and invoking methods with il2cpp_runtime_invoke. A native exception
 * comes back as a pointer and is rethrown in managed code after the call. Native object pointers
 * are turned into managed wrappers through Il2CppObjectPool, and a zero pointer maps to null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Managed view of a native object; it declares no instance fields of its own, only the native
	/// pointer handed to the base class.
	/// </summary>
	public class CreateZombie : MonoBehaviour
	{
		/// <summary>
		/// Runs before any member is used, so every NativeFieldInfoPtr and NativeMethodInfoPtr
		/// field is set before a wrapper reads it. The class pointer must be resolved and the class
		/// initialised first, because every lookup below takes it as input.
		/// </summary>
		static CreateZombie()
		{
			// Looks the class up by assembly, empty namespace and name, and stores it per type in
			// Il2CppClassPointerStore so constructors and the nested-type lookup can reach it.
			Il2CppClassPointerStore<CreateZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateZombie");
			// Initialising the native class runs its static initialiser, so static fields such as
			// Instance and DuckZombies hold their native values before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr);
			// Field handles are found by name; offsets and static storage are fetched from the
			// runtime at each access rather than fixed here.
			CreateZombie.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, "Instance");
			CreateZombie.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, "board");
			CreateZombie.NativeFieldInfoPtr_DuckZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, "DuckZombies");
			// Methods are resolved by metadata token rather than by name, so each handle points at
			// one exact native method.
			CreateZombie.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665848);
			CreateZombie.NativeMethodInfoPtr_SetZombieInAlmanac_Public_Static_GameObject_Vector3_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665849);
			CreateZombie.NativeMethodInfoPtr_CreateZombiePreview_Public_Static_GameObject_ZombieType_Color_Transform_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665850);
			CreateZombie.NativeMethodInfoPtr_SetZombie_Public_Zombie_Int32_ZombieType_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665851);
			CreateZombie.NativeMethodInfoPtr_SetZombieWithMindControl_Public_Zombie_Int32_ZombieType_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665852);
			CreateZombie.NativeMethodInfoPtr_SetLayer_Public_Void_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665853);
			CreateZombie.NativeMethodInfoPtr_SetTransform_Private_Void_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665854);
			CreateZombie.NativeMethodInfoPtr_AddToList_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665855);
			CreateZombie.NativeMethodInfoPtr_GetZombieData_Private_Void_Zombie_ZombieType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665856);
			CreateZombie.NativeMethodInfoPtr_GetDuckZombie_Public_Static_ZombieType_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665857);
			CreateZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, 100665858);
		}

		/// <summary>
		/// Calls the native Awake on this object with no arguments; the result pointer is ignored
		/// because the method returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47359, XrefRangeEnd = 47368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Only fails early when the wrapper has no native object; the returned pointer is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateZombie.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces here instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, binds it through the pointer constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(115)]
		[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CreateZombie()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains to it.
		/// </summary>
		public CreateZombie(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static reference kept in the native static field; a zero pointer reads back as null, and
		/// assigning null stores zero.
		/// </summary>
		public static unsafe CreateZombie Instance
		{
			get
			{
				IntPtr pointer;
				// The runtime copies the pointer-sized static value into the local, which is why
				// the local's address is passed.
				IL2CPP.il2cpp_field_static_get_value(CreateZombie.NativeFieldInfoPtr_Instance, (void*)(&pointer));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CreateZombie>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CreateZombie.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field read and written directly in native memory at the offset the runtime
		/// reports for board.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				// The field address is the object's native address plus the field offset; an
				// object at 0x1000 with offset 0x20 gives 0x1020.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreateZombie.NativeFieldInfoPtr_board);
				// Reads the stored object reference; zero means the field is unset and maps to
				// null.
				IntPtr pointer = *(IntPtr*)fieldAddress.ToPointer();
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Board>(pointer);
			}
			set
			{
				IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw write, so the collector
				// learns of the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(CreateZombie.NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static map from one ZombieType to another, read and written like Instance; the result
		/// wraps the native dictionary itself.
		/// </summary>
		public static unsafe Dictionary<ZombieType, ZombieType> DuckZombies
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(CreateZombie.NativeFieldInfoPtr_DuckZombies, (void*)(&pointer));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Dictionary<ZombieType, ZombieType>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CreateZombie.NativeFieldInfoPtr_DuckZombies, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Passes one zombie to the native method; a null zombie is sent as a zero pointer rather
		/// than rejected here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48029, RefRangeEnd = 48031, XrefRangeStart = 48016, XrefRangeEnd = 48029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddToList(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One slot per parameter; a reference-type argument goes in as the object pointer
			// itself, unlike the value types in SetZombie, which go in by address.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateZombie.NativeMethodInfoPtr_AddToList_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handle set once by the static constructor and only read afterwards.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_Instance;

		public static readonly IntPtr NativeFieldInfoPtr_board;

		public static readonly IntPtr NativeFieldInfoPtr_DuckZombies;

		/// <summary>
		/// Method handles resolved in the static constructor; each name spells out the native
		/// method's name, visibility, return type and parameter types.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_SetZombieInAlmanac_Public_Static_GameObject_Vector3_ZombieType_0;

		public static readonly IntPtr NativeMethodInfoPtr_CreateZombiePreview_Public_Static_GameObject_ZombieType_Color_Transform_Vector2_0;

		public static readonly IntPtr NativeMethodInfoPtr_SetZombie_Public_Zombie_Int32_ZombieType_Single_Boolean_0;

		public static readonly IntPtr NativeMethodInfoPtr_SetZombieWithMindControl_Public_Zombie_Int32_ZombieType_Single_Boolean_0;

		public static readonly IntPtr NativeMethodInfoPtr_SetLayer_Public_Void_Int32_Zombie_0;

		public static readonly IntPtr NativeMethodInfoPtr_SetTransform_Private_Void_GameObject_Vector3_0;

		public static readonly IntPtr NativeMethodInfoPtr_AddToList_Private_Void_Zombie_0;

		public static readonly IntPtr NativeMethodInfoPtr_GetZombieData_Private_Void_Zombie_ZombieType_Boolean_0;

		public static readonly IntPtr NativeMethodInfoPtr_GetDuckZombie_Public_Static_ZombieType_ZombieType_0;

		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Nested native class exposing a shared instance field, a stored Func field and the method
		/// that Func can target, all resolved like the outer class.
		/// </summary>
		[Serializable]
		[ObfuscatedName("CreateZombie+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested class through the outer class's pointer, so it depends on that
			/// pointer having been set.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<CreateZombie.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateZombie>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateZombie.__c>.NativeClassPtr);
				CreateZombie.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateZombie.__c>.NativeClassPtr, "<>9");
				CreateZombie.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateZombie.__c>.NativeClassPtr, "<>9__4_0");
				CreateZombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie.__c>.NativeClassPtr, 100665861);
				CreateZombie.__c.NativeMethodInfoPtr__CreateZombiePreview_b__4_0_Internal_Int32_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateZombie.__c>.NativeClassPtr, 100665862);
			}

			/// <summary>
			/// Invokes the native method on one SpriteRenderer and returns its int result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _CreateZombiePreview_b__4_0(SpriteRenderer p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateZombie.__c.NativeMethodInfoPtr__CreateZombiePreview_b__4_0_Internal_Int32_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value-type results boxed, so the int is read from the
				// unboxed payload; a native 5 arrives as a boxed object whose payload is 5.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateZombie.__c>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateZombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Shared instance held in a static field of the nested class; null when the native
			/// field holds zero.
			/// </summary>
			public static unsafe CreateZombie.__c __9
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(CreateZombie.__c.NativeFieldInfoPtr___9, (void*)(&pointer));
					if (pointer == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<CreateZombie.__c>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CreateZombie.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored delegate from SpriteRenderer to int, read and written like the other static
			/// fields; null when the field holds zero.
			/// </summary>
			public static unsafe Il2CppSystem.Func<SpriteRenderer, int> __9__4_0
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(CreateZombie.__c.NativeFieldInfoPtr___9__4_0, (void*)(&pointer));
					if (pointer == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Func<SpriteRenderer, int>>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CreateZombie.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static readonly IntPtr NativeFieldInfoPtr___9;

			public static readonly IntPtr NativeFieldInfoPtr___9__4_0;

			public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public static readonly IntPtr NativeMethodInfoPtr__CreateZombiePreview_b__4_0_Internal_Int32_SpriteRenderer_0;
		}

		/// <summary>
		/// Invokes the native SetZombie with a row, zombie type, x value and idle flag, and wraps
		/// the Zombie it returns. The defaults of 0 and false are filled in on the managed side
		/// before the call.
		/// </summary>
		public unsafe Zombie SetZombie(int theRow, ZombieType theZombieType, float theX = 0f, bool isIdle = false)
		{
			// Value-type arguments are passed by address: with theRow = 2, slot 0 holds the
			// address of a stack int containing 2.
			IntPtr* arguments = stackalloc IntPtr[4];
			arguments[0] = (IntPtr)(&theRow);
			arguments[1] = (IntPtr)(&theZombieType);
			arguments[2] = (IntPtr)(&theX);
			arguments[3] = (IntPtr)(&isIdle);
			// The slots must follow the native parameter order of row, type, x, idle; a different
			// order would make the native side read the values as the wrong types.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateZombie.NativeMethodInfoPtr_SetZombie_Public_Zombie_Int32_ZombieType_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means no Zombie came back and maps to null rather than to a wrapper
			// around address zero.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(result);
		}
	}
}
