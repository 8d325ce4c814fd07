/*
 * Exposes a native IL2CPP LittleCabbageSquash component to managed code: a static constructor
 * resolves the class, field and method handles once, and every member then reaches native memory
 * through them. Methods forward to il2cpp_runtime_invoke with no arguments and rethrow any native
 * exception as a managed one. Properties read and write the native object's fields in place by
 * adding each field's runtime offset to the object pointer, so no value is cached on the managed
 * side. Reference-typed fields go through Il2CppObjectPool on read and a GC write barrier on
 * write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class LittleCabbageSquash : MonoBehaviour
	{
		/// <summary>
		/// Native field handles, one per wrapped property, filled in once by the static constructor
		/// and later turned into byte offsets on each property access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_row;
		private static readonly System.IntPtr NativeFieldInfoPtr_attackDamage;
		private static readonly System.IntPtr NativeFieldInfoPtr_fromType;
		private static readonly System.IntPtr NativeFieldInfoPtr_board;
		private static readonly System.IntPtr NativeFieldInfoPtr_shoot;
		private static readonly System.IntPtr NativeFieldInfoPtr_center;
		private static readonly System.IntPtr NativeFieldInfoPtr_small;
		private static readonly System.IntPtr NativeFieldInfoPtr_x;
		private static readonly System.IntPtr NativeFieldInfoPtr_y;
		private static readonly System.IntPtr NativeFieldInfoPtr_dy;
		/// <summary>
		/// Native method handles used by Start, AnimShoot, Die and the parameterless constructor;
		/// all are looked up by metadata token rather than by name.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Die_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member is used, so every handle below is set before the first property
		/// read or method call reaches native code.
		/// </summary>
		static LittleCabbageSquash()
		{
			// The class pointer is stored in Il2CppClassPointerStore so that the constructor's
			// il2cpp_object_new and every field and method lookup share the same native class.
			Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LittleCabbageSquash");
			// Initialises the native class before its fields and methods are looked up, so the
			// later lookups see a fully set up class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr);
			// Field lookups are by name, so each string must match the native field name exactly
			// or the handle cannot be resolved.
			LittleCabbageSquash.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "row");
			LittleCabbageSquash.NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "attackDamage");
			LittleCabbageSquash.NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "fromType");
			LittleCabbageSquash.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "board");
			LittleCabbageSquash.NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "shoot");
			LittleCabbageSquash.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "center");
			LittleCabbageSquash.NativeFieldInfoPtr_small = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "small");
			LittleCabbageSquash.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "x");
			LittleCabbageSquash.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "y");
			LittleCabbageSquash.NativeFieldInfoPtr_dy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, "dy");
			// The four tokens are consecutive and are passed straight to the runtime; a token that
			// does not belong to this class gives an unusable method handle.
			LittleCabbageSquash.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, 100670376);
			LittleCabbageSquash.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, 100670377);
			LittleCabbageSquash.NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, 100670378);
			LittleCabbageSquash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr, 100670379);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105386, XrefRangeEnd = 105443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		[CallerCount(0)]
		public unsafe void Start()
		{
			// The returned pointer is discarded; the same conversion is repeated in the invoke
			// call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The argument array is null because the native method takes no parameters; any native
			// exception comes back through intPtr, and the returned object is unused since the
			// method is void.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LittleCabbageSquash.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so a native
			// failure does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105443, XrefRangeEnd = 105454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

		[CallerCount(0)]
		public unsafe void AnimShoot()
		{
			// Same invoke pattern as Start: no arguments, void result, and native exceptions
			// rethrown below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LittleCabbageSquash.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105454, XrefRangeEnd = 105459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		[CallerCount(0)]
		public unsafe void Die()
		{
			// Same invoke pattern as Start, aimed at the native Die method.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LittleCabbageSquash.NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		
		[CallerCount(115)]
		public unsafe LittleCabbageSquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LittleCabbageSquash>.NativeClassPtr))
		{
			// By this point the chained constructor has allocated a fresh native object with
			// il2cpp_object_new, and this call runs the native constructor on it; creating the
			// wrapper this way yields a new native instance.
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LittleCabbageSquash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists without allocating or running any constructor,
		/// so the pointer must refer to a live object of this class.
		/// </summary>
		public LittleCabbageSquash(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes go straight to native memory: with the object at address A and a field
		/// offset of 24, the int is read at A + 24. The offset is fetched on every access.
		/// </summary>
		public unsafe int row
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_row)));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_row))) = value;
			}
		}

		public unsafe int attackDamage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_attackDamage)));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_attackDamage))) = value;
			}
		}

		/// <summary>
		/// The enum value is read and written as raw memory at the field offset, so PlantType must
		/// have the same underlying size as the native field.
		/// </summary>
		public unsafe PlantType fromType
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_fromType)));
				return *(PlantType*)intPtr;
			}
			set
			{
				*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_fromType))) = value;
			}
		}

		/// <summary>
		/// Holds a native object reference rather than a value, so reads map it back to a managed
		/// wrapper and writes must tell the garbage collector.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_board)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Board board;
				// A zero pointer means the native field is empty, so the getter returns null
				// without creating a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					board = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed Board for the native pointer instead
					// of the getter constructing one itself.
					board = Il2CppObjectPool.Get<Board>(intPtr2);
				}
				return board;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a direct write
				// so that the native garbage collector records the new reference; assigning null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_board))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same reference pattern as board, with Transform as the wrapper type.
		/// </summary>
		public unsafe Transform shoot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_shoot)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform transform;
				if (intPtr2 == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return transform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_shoot))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same reference pattern as board; it is a separate field from shoot, though
		/// both are Transforms.
		/// </summary>
		public unsafe Transform center
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_center)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform transform;
				if (intPtr2 == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return transform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_center))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field accessed in place like row; nothing here limits its range.
		/// </summary>
		public unsafe int small
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_small)));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_small))) = value;
			}
		}

		/// <summary>
		/// The float fields x, y and dy are read and written as raw 4-byte values at their offsets,
		/// with no conversion or checking.
		/// </summary>
		public unsafe float x
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_x)));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_x))) = value;
			}
		}

		public unsafe float y
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_y)));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_y))) = value;
			}
		}

		/// <summary>
		/// The last wrapped field; like the others, each read goes to native memory, so a value
		/// read before a native method runs may be out of date afterwards.
		/// </summary>
		public unsafe float dy
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_dy)));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LittleCabbageSquash.NativeFieldInfoPtr_dy))) = value;
			}
		}
	}
}
