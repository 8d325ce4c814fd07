/*
 * Exposes a native IL2CPP BlackTrainZombie object to managed code as a Zombie subclass whose
 * members forward to the runtime instead of keeping their own data. The static constructor runs
 * once before first use: it locates the native class, initializes it, and caches one field handle
 * and the method handles. Every accessor and method then uses those cached handles. Reads and
 * writes of pos go straight to the native object's memory at the offset the runtime reports. The
 * methods pass the object pointer to il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Holds no instance fields of its own, so base.Pointer is the only link to the native object,
	/// and two wrappers around the same pointer see the same data.
	/// </summary>
	public class BlackTrainZombie : Zombie
	{
		/// <summary>
		/// Native reference field holding a list of Transform. The offset is asked from the runtime
		/// on every access instead of being stored, so it always matches the runtime's layout.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Transform> pos
		{
			get
			{
				// Adds the field's byte offset to the object's base address; for example, an
				// offset of 0x20 on an object at 0x1000 gives a slot at 0x1020.
				IntPtr fieldPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BlackTrainZombie.NativeFieldInfoPtr_pos));
				// Reads the slot to get the native list pointer itself.
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// A zero slot means the native field is unset, and it is reported as null instead
				// of as a wrapper around an empty pointer.
				if (objectPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(objectPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Writes through the GC write barrier instead of a raw store, so the native
				// collector learns about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BlackTrainZombie.NativeFieldInfoPtr_pos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120542, XrefRangeEnd = 120543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			// Resolves the override for the object's actual native class from the virtual handle,
			// so a native subclass's Awake runs, then invokes it with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, null, out IntPtr exc);
			// The runtime sets exc when the native call throws; this rethrows it as a managed
			// exception and does nothing when exc is zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120543, XrefRangeEnd = 120545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void Start()
		{
			// Same virtual lookup as Awake, applied to Start.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120545, XrefRangeEnd = 120551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void AttributeEvent()
		{
			// Same virtual lookup as Awake, applied to AttributeEvent.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), base.Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerStay2D(Collider2D collision)
		{
			// Converts the collider wrapper to its native pointer, because the runtime takes
			// arguments as an array of pointers to each value.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
			// The address of the local serves as a one-element argument array pointing at the
			// collider pointer; it stays valid because the local lives on this frame until the
			// invoke returns.
			void** ptr = (void**)(&intPtr);
			// Unlike Awake, this private method is invoked directly by its handle, with no virtual
			// lookup.
			IL2CPP.il2cpp_runtime_invoke(BlackTrainZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, base.Pointer, ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120612, XrefRangeEnd = 120623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe BlackTrainZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(BlackTrainZombie.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor also relies on it to bind the new pointer.
		/// </summary>
		public BlackTrainZombie(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The class pointer must be stored and initialized first, because every field and method
		/// lookup below takes it as input.
		/// </summary>
		static BlackTrainZombie()
		{
			Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackTrainZombie");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr);
			// Looks up the field by name; pos uses this handle only to ask for the field's offset.
			BlackTrainZombie.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, "pos");
			// Methods are looked up by metadata token instead of by name.
			BlackTrainZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671833);
			BlackTrainZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671834);
			BlackTrainZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671835);
			BlackTrainZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671836);
			BlackTrainZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671837);
			BlackTrainZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671838);
			BlackTrainZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671839);
			BlackTrainZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671840);
			BlackTrainZombie.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671841);
			BlackTrainZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671842);
			BlackTrainZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackTrainZombie>.NativeClassPtr, 100671843);
		}

		public static readonly IntPtr NativeFieldInfoPtr_pos;

		/// <summary>
		/// Key for the virtual lookup in Awake, not invoked directly.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

		/// <summary>
		/// Invoked directly by OnTriggerStay2D, with no virtual lookup.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

		public static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

		public static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

		public static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

		public static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

		public static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
