/*
 * Exposes the native ZombieSquash component to managed code. Its nine instance fields become
 * read/write properties over the object's native memory, and its methods become calls into the
 * IL2CPP runtime. The static constructor must finish first, because it stores the class pointer,
 * the field handles found by name and the method handles found by token that every member reads.
 * Method wrappers pass this object's native pointer plus an argument array to
 * il2cpp_runtime_invoke and rethrow any native exception; value results come back boxed and are
 * unboxed in place. Field properties read or write memory directly and run no native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class ZombieSquash : MonoBehaviour
	{
		/// <summary>
		/// Field handles, looked up by field name in the static constructor. Each property below
		/// asks the runtime for its field's byte offset from one of these on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_targetRow;
		private static readonly System.IntPtr NativeFieldInfoPtr_targetColumn;
		private static readonly System.IntPtr NativeFieldInfoPtr_isMindControl;
		private static readonly System.IntPtr NativeFieldInfoPtr_ZombieType;
		private static readonly System.IntPtr NativeFieldInfoPtr_upperPosition;
		private static readonly System.IntPtr NativeFieldInfoPtr_lowerPosition;
		private static readonly System.IntPtr NativeFieldInfoPtr_moveSpeed;
		private static readonly System.IntPtr NativeFieldInfoPtr_progress;
		private static readonly System.IntPtr NativeFieldInfoPtr_jala;
		/// <summary>
		/// Method handles, resolved by metadata token. Unlike CanvasUpUI.Start, these are invoked
		/// directly, with no virtual lookup on the object's runtime class.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Progress1_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DelayProgress_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The class pointer is stored and initialized first, since every field name and token
		/// below is resolved against it.
		/// </summary>
		static ZombieSquash()
		{
			Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieSquash");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr);
			ZombieSquash.NativeFieldInfoPtr_targetRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "targetRow");
			ZombieSquash.NativeFieldInfoPtr_targetColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "targetColumn");
			ZombieSquash.NativeFieldInfoPtr_isMindControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "isMindControl");
			ZombieSquash.NativeFieldInfoPtr_ZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "ZombieType");
			ZombieSquash.NativeFieldInfoPtr_upperPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "upperPosition");
			ZombieSquash.NativeFieldInfoPtr_lowerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "lowerPosition");
			ZombieSquash.NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "moveSpeed");
			ZombieSquash.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "progress");
			ZombieSquash.NativeFieldInfoPtr_jala = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, "jala");
			ZombieSquash.NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673896);
			ZombieSquash.NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673897);
			ZombieSquash.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673898);
			ZombieSquash.NativeMethodInfoPtr_Progress1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673899);
			ZombieSquash.NativeMethodInfoPtr_DelayProgress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673900);
			ZombieSquash.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673901);
			ZombieSquash.NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673902);
			ZombieSquash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr, 100673903);
		}

		/// <summary>
		/// Only a getter is exposed. It invokes the native get_Team and unboxes the Team value from
		/// the boxed object the runtime returns.
		/// </summary>
		public unsafe virtual Team Team
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any native call if this wrapper has no native object. The result
				// is discarded because the same check runs again as the invoke argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* intPtr2 = null;
				// The getter takes no arguments, so a null argument array is passed. intPtr
				// receives any exception raised natively.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ZombieSquash.NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Team*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Runs the native Start directly on this object, with no arguments. A native exception is
		/// rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141222, XrefRangeEnd = 141237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ZombieSquash.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same no-argument invoke pattern as Start, calling the native Progress1.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Progress1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ZombieSquash.NativeMethodInfoPtr_Progress1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same no-argument invoke pattern, calling the native DelayProgress.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141237, XrefRangeEnd = 141244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DelayProgress()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ZombieSquash.NativeMethodInfoPtr_DelayProgress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Update directly; it is not looked up virtually. Any native exception
		/// surfaces as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141244, XrefRangeEnd = 141323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ZombieSquash.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends the target as a one-slot argument array holding its native pointer. The target is
		/// converted without the NotNull check used for this object, so a null target is not
		/// rejected on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141323, XrefRangeEnd = 141328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool CanAttack(IDamageable target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// stackalloc keeps the argument array on this call's stack. It only has to live until
			// il2cpp_runtime_invoke returns.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(target);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ZombieSquash.NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed. Unboxing yields a pointer to its payload, which is
			// read as a managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141328, XrefRangeEnd = 141329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ZombieSquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieSquash>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ZombieSquash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor above relies on it to attach the newly allocated object.
		/// </summary>
		public ZombieSquash(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The field's offset is fetched from the runtime on each access. Reads and writes go
		/// straight to native memory, so no range check or native logic runs.
		/// </summary>
		public unsafe int targetRow
		{
			get
			{
				// For example, if the runtime reports offset 24, the int is read from the object's
				// address plus 24 bytes.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_targetRow));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_targetRow)) = value;
			}
		}

		/// <summary>
		/// Same direct int access as targetRow, at this field's own offset.
		/// </summary>
		public unsafe int targetColumn
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_targetColumn));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_targetColumn)) = value;
			}
		}

		/// <summary>
		/// Read and written as a one-byte bool at the field's offset.
		/// </summary>
		public unsafe bool isMindControl
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_isMindControl));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_isMindControl)) = value;
			}
		}

		/// <summary>
		/// Copied by value as the ZombieType enum at its native offset. A value outside the enum's
		/// named members is stored unchanged.
		/// </summary>
		public unsafe ZombieType ZombieType
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_ZombieType));
				return *(ZombieType*)ptr;
			}
			set
			{
				*(ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_ZombieType)) = value;
			}
		}

		/// <summary>
		/// Vector2 is a struct, so get returns a copy. Changing x or y on the returned value does
		/// not reach native memory; assign a whole Vector2 to update the field.
		/// </summary>
		public unsafe Vector2 upperPosition
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_upperPosition));
				return *(Vector2*)ptr;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_upperPosition)) = value;
			}
		}

		/// <summary>
		/// Has the same copy semantics as upperPosition: only assigning a full Vector2 writes back.
		/// </summary>
		public unsafe Vector2 lowerPosition
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_lowerPosition));
				return *(Vector2*)ptr;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_lowerPosition)) = value;
			}
		}

		/// <summary>
		/// A raw float at the field's offset. No clamping or validation is applied on set.
		/// </summary>
		public unsafe float moveSpeed
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_moveSpeed));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_moveSpeed)) = value;
			}
		}

		/// <summary>
		/// A plain int written directly to native memory. The setter runs no native code, so
		/// nothing on the native side is notified of the change.
		/// </summary>
		public unsafe int progress
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_progress));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_progress)) = value;
			}
		}

		/// <summary>
		/// Uses the same one-byte bool access as isMindControl.
		/// </summary>
		public unsafe bool jala
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_jala));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZombieSquash.NativeFieldInfoPtr_jala)) = value;
			}
		}
	}
}
