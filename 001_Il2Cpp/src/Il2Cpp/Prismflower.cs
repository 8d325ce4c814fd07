/*
 * Wraps the native Prismflower, an Attacker subclass, so managed code can call its methods and
 * read or write its prism reference. The static constructor resolves the native class, then the
 * prism field handle, then the method handles. Methods forward through il2cpp_runtime_invoke with
 * this object's native pointer. Virtual ones are first resolved on the object's runtime class, and
 * the rest call their handle directly. The prism property skips invocation entirely and reads or
 * writes the native object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class Prismflower : Attacker
	{
		static Prismflower()
		{
			Il2CppClassPointerStore<Prismflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Prismflower");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Prismflower>.NativeClassPtr);
			// The field handle is only used to look up the field's offset; the prism accessors
			// read and write the object's memory on every access, so nothing is cached on the
			// managed side.
			Prismflower.NativeFieldInfoPtr_prism = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, "prism");
			Prismflower.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, 100668669);
			Prismflower.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, 100668670);
			Prismflower.NativeMethodInfoPtr_AttackOtherZombie_Protected_Virtual_New_Void_Zombie_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, 100668671);
			Prismflower.NativeMethodInfoPtr_CreateLine_Protected_GameObject_Vector2_Vector2_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, 100668672);
			Prismflower.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, 100668673);
			Prismflower.NativeMethodInfoPtr_SearchZombieUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, 100668674);
			Prismflower.NativeMethodInfoPtr_GetOtherPrismflowers_Protected_List_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, 100668675);
			Prismflower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, 100668676);
			Prismflower.NativeMethodInfoPtr__GetOtherPrismflowers_b__7_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Prismflower>.NativeClassPtr, 100668677);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr zero = (IntPtr)((void*)null);
			// Finds the override for the object's actual native class before invoking, so a
			// further-derived native Awake runs instead of Prismflower's own.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Prismflower.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88224, XrefRangeEnd = 88226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void AttributeEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr zero = (IntPtr)((void*)null);
			// Same virtual dispatch as Awake: the handle is resolved against the object's class,
			// invoked without arguments, and any native exception is rethrown.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Prismflower.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the stored handle directly with no arguments and no virtual lookup.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88285, XrefRangeEnd = 88425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void AnimShoot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Prismflower.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual on the managed side as well, and dispatched through the object's native class so
		/// derived native overrides take effect.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88425, XrefRangeEnd = 88470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void SearchZombieUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr zero = (IntPtr)((void*)null);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Prismflower.NativeMethodInfoPtr_SearchZombieUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns null when the native call yields no object; otherwise the object pool supplies a
		/// managed List wrapper for the returned native list.
		/// </summary>
		[CachedScanResults(RefRangeStart = 88502, RefRangeEnd = 88503, XrefRangeStart = 88470, XrefRangeEnd = 88502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe Il2CppSystem.Collections.Generic.List<Plant> GetOtherPrismflowers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr zero = (IntPtr)((void*)null);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Prismflower.NativeMethodInfoPtr_GetOtherPrismflowers_Protected_List_1_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.Generic.List<Plant> result;
			// A zero pointer is how the native call reports a null result, and it has to be mapped
			// to null rather than wrapped.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(intPtr2);
			}
			return result;
		}

		public unsafe GameObject prism
		{
			get
			{
				// Adds the field offset to the object's base address. For example, an offset of
				// 0x18 on an object at 0x1000 reads the reference stored at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Prismflower.NativeFieldInfoPtr_prism));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				// An empty slot in the field gives null instead of a wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the GC write barrier instead of a plain pointer
				// write, so the collector learns about it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Prismflower.NativeFieldInfoPtr_prism)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native Prismflower, attaches it to this wrapper through the base
		/// constructor, and then runs the native constructor to initialise its state.
		/// </summary>
		[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(41)]
		public unsafe Prismflower() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Prismflower>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Prismflower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The single Plant argument is passed as a one-slot pointer array on the stack. The native
		/// bool comes back as a boxed object, and its payload is unboxed before returning.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetOtherPrismflowers_b__7_0(Plant n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Prismflower.NativeMethodInfoPtr__GetOtherPrismflowers_b__7_0_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native Prismflower without allocating or constructing anything.
		/// </summary>
		public Prismflower(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds the field handle that the prism accessors use to find the offset; it is set once
		/// in the static constructor.
		/// </summary>
		public static readonly IntPtr NativeFieldInfoPtr_prism;

		/// <summary>
		/// Declared new to hide the base class handle of the same name, so this class's own native
		/// Awake is the starting point for the virtual lookup.
		/// </summary>
		public new static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		public new static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_AttackOtherZombie_Protected_Virtual_New_Void_Zombie_Vector2_Int32_0;

		public static readonly IntPtr NativeMethodInfoPtr_CreateLine_Protected_GameObject_Vector2_Vector2_Single_Int32_0;

		public static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_SearchZombieUpdate_Protected_Virtual_New_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_GetOtherPrismflowers_Protected_List_1_Plant_0;

		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr__GetOtherPrismflowers_b__7_0_Private_Boolean_Plant_0;
	}
}
