/*
 * Gives managed code access to the native KelpNut plant class. Three GameObject fields (crack,
 * arm1, arm2) are read and written straight in native object memory, and two methods are wrapped:
 * the ReplaceSprite override and a constructor. The static constructor resolves the class, the
 * field handles by name and the method handles by token. Each property access recomputes the field
 * address as the object pointer plus the field's runtime offset. Every native call reports failure
 * through an exception pointer, which is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class KelpNut : Plant
	{
		/// <summary>
		/// Field handle whose runtime offset locates arm2 inside a native KelpNut object; the other
		/// NativeFieldInfoPtr fields work the same way for their fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_arm2;
		private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeFieldInfoPtr_crack;
		private static readonly IntPtr NativeFieldInfoPtr_arm1;
		private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
		public KelpNut(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameObject crack
		{
			get
			{
				// Field address is the native object's base pointer plus the offset taken from the
				// field handle, computed anew on every read.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KelpNut.NativeFieldInfoPtr_crack)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				// A zero pointer in the field means no object is assigned, so the getter returns
				// null instead of wrapping address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Obtains a managed GameObject wrapper for the native pointer stored in the
					// field.
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's GC write barrier so the native collector records
				// the new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(KelpNut.NativeFieldInfoPtr_crack))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as crack, applied to the arm1 field's offset.
		/// </summary>
		public unsafe GameObject arm1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KelpNut.NativeFieldInfoPtr_arm1)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(KelpNut.NativeFieldInfoPtr_arm1))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as crack, applied to the arm2 field's offset.
		/// </summary>
		public unsafe GameObject arm2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KelpNut.NativeFieldInfoPtr_arm2)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(KelpNut.NativeFieldInfoPtr_arm2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83386, XrefRangeEnd = 83393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void ReplaceSprite()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// ReplaceSprite takes no parameters, so a null argument array is passed.
			void* ptr = null;
			// The method is looked up on the object's runtime class, so a subclass override of
			// ReplaceSprite runs if there is one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KelpNut.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(144)]
		[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KelpNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KelpNut>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KelpNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static KelpNut()
		{
			Il2CppClassPointerStore<KelpNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KelpNut");
			// Native static initialisation must run before the field and method handles are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KelpNut>.NativeClassPtr);
			// Fields are resolved by name, while methods below are resolved by metadata token.
			KelpNut.NativeFieldInfoPtr_crack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpNut>.NativeClassPtr, "crack");
			KelpNut.NativeFieldInfoPtr_arm1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpNut>.NativeClassPtr, "arm1");
			KelpNut.NativeFieldInfoPtr_arm2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpNut>.NativeClassPtr, "arm2");
			KelpNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpNut>.NativeClassPtr, 100668253);
			KelpNut.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpNut>.NativeClassPtr, 100668254);
			KelpNut.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpNut>.NativeClassPtr, 100668255);
			KelpNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpNut>.NativeClassPtr, 100668256);
		}
	}
}
