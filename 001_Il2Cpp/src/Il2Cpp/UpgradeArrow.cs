/*
 * Wraps a native UpgradeArrow MonoBehaviour so managed code can read and set its plant, back and
 * timer fields and call its Unity callbacks and click handler. The static constructor resolves the
 * class, the three field descriptors and the method descriptors. Every member below uses those
 * descriptors, so nothing works until the static constructor has run. Each method packs its
 * arguments into a native pointer array and calls il2cpp_runtime_invoke. A returned value arrives
 * boxed and is unboxed and reinterpreted as the matching managed type. SetArrow is static and
 * takes a TowerPlant, the same type as the plant field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2Cpp;

namespace Il2Cpp
{
	public class UpgradeArrow : MonoBehaviour
	{
		/// <summary>
		/// Class initialization runs before the lookups, so native static state exists before any
		/// wrapper member touches it. The method tokens must match the loaded Assembly-CSharp.dll.
		/// </summary>
		static UpgradeArrow()
		{
			Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UpgradeArrow");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr);
			UpgradeArrow.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr, "plant");
			UpgradeArrow.NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr, "back");
			UpgradeArrow.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr, "timer");
			UpgradeArrow.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr, 100664612);
			UpgradeArrow.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr, 100664613);
			UpgradeArrow.NativeMethodInfoPtr_OnClick_Public_Virtual_Final_New_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr, 100664614);
			UpgradeArrow.NativeMethodInfoPtr_SetArrow_Public_Static_Void_TowerPlant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr, 100664615);
			UpgradeArrow.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr, 100664616);
			UpgradeArrow.NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr, 100664617);
			UpgradeArrow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr, 100664618);
		}

		public unsafe virtual int Priority
		{
			// The runtime returns the int boxed as a native object. il2cpp_object_unbox yields a
			// pointer to its payload, and the first four bytes are read as the result.
			[CallerCount(3)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpgradeArrow.NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe TowerPlant plant
		{
			get
			{
				// Reads the reference stored at the object's base address plus the
				// runtime-reported offset of plant. Zero maps to null; any other pointer is turned
				// into a TowerPlant wrapper through Il2CppObjectPool.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpgradeArrow.NativeFieldInfoPtr_plant)));
				TowerPlant result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TowerPlant>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference from
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpgradeArrow.NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SpriteRenderer back
		{
			get
			{
				// Same pattern as plant: the pointer is read at the offset of back and mapped to
				// null or a pooled SpriteRenderer wrapper.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpgradeArrow.NativeFieldInfoPtr_back)));
				SpriteRenderer result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpgradeArrow.NativeFieldInfoPtr_back)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float timer
		{
			get
			{
				// timer is an inline float, so it is read and written as four bytes at its offset,
				// with no barrier needed.
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpgradeArrow.NativeFieldInfoPtr_timer)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpgradeArrow.NativeFieldInfoPtr_timer))) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31169, XrefRangeEnd = 31175)]
		public unsafe void Update()
		{
			// Checks that the wrapper is bound to a native object before invoking. Update takes no
			// arguments, so the argument array is null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UpgradeArrow.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31175, XrefRangeEnd = 31194)]
		public unsafe virtual bool OnClick(Mouse mouse)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot on the stack holds the native pointer of mouse. The runtime reads arguments
			// from this array in declaration order.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UpgradeArrow.NativeMethodInfoPtr_OnClick_Public_Virtual_Final_New_Boolean_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The boxed bool is read as a single byte, and any non-zero byte means true. For
			// example, a payload of 1 gives 1 != 0, which is true.
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3)) != 0;
		}

		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 31218, RefRangeEnd = 31219, XrefRangeStart = 31194, XrefRangeEnd = 31218)]
		public unsafe static void SetArrow(TowerPlant plant)
		{
			// Builds a one-element argument array holding the native pointer of plant.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IntPtr intPtr2;
			// Because SetArrow is static, the instance pointer passed to the runtime is
			// IntPtr.Zero instead of a wrapped object.
			IL2CPP.il2cpp_runtime_invoke(UpgradeArrow.NativeMethodInfoPtr_SetArrow_Public_Static_Void_TowerPlant_0, global::System.IntPtr.Zero, (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31219, XrefRangeEnd = 31220)]
		public unsafe void OnMouseEnter()
		{
			// Checks the wrapper, invokes the native OnMouseEnter with no arguments, and raises
			// any returned native exception. OnMouseExit below follows the same steps.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UpgradeArrow.NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31220, XrefRangeEnd = 31221)]
		public unsafe void OnMouseExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UpgradeArrow.NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object first and binds this wrapper to it through the IntPtr
		/// constructor. Only then does it invoke the native constructor, which therefore always
		/// runs on an object this wrapper already owns.
		/// </summary>
		[CallerCount(115)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258)]
		public unsafe UpgradeArrow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeArrow>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(UpgradeArrow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running native construction. The
		/// parameterless constructor above chains here.
		/// </summary>
		public UpgradeArrow(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field descriptors set once by the static constructor. Their runtime offsets are fetched
		/// on every property access, not cached.
		/// </summary>
		public new static readonly IntPtr NativeFieldInfoPtr_plant;

		public new static readonly IntPtr NativeFieldInfoPtr_back;

		public new static readonly IntPtr NativeFieldInfoPtr_timer;

		/// <summary>
		/// Method descriptors looked up by token in the static constructor. Each method above
		/// passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		public new static IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0;

		public new static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		public new static IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Final_New_Boolean_Mouse_0;

		public new static IntPtr NativeMethodInfoPtr_SetArrow_Public_Static_Void_TowerPlant_0;

		public new static IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;

		public new static IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;

		public new static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
