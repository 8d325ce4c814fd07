/*
 * Exposes the native NuclearDoomCherry class, a Plant subtype, to managed code as a proxy that
 * holds only a pointer to the native object. The static constructor resolves the class, its
 * radiationPrefab field and the method handles once, and every later call reuses them. Each method
 * finds the override for the object's actual native class, invokes it, then rethrows any native
 * exception. The radiationPrefab property reads and writes the native field in place at its
 * runtime offset.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2Cpp
{
	public partial class NuclearDoomCherry : Plant
	{
		private static readonly IntPtr NativeFieldInfoPtr_radiationPrefab;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
		private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static NuclearDoomCherry()
		{
			// The class is looked up in Assembly-CSharp.dll with an empty namespace, and its
			// native static initialization runs before any handle below is resolved from it.
			Il2CppClassPointerStore<NuclearDoomCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NuclearDoomCherry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NuclearDoomCherry>.NativeClassPtr);
			NuclearDoomCherry.NativeFieldInfoPtr_radiationPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NuclearDoomCherry>.NativeClassPtr, "radiationPrefab");
			// Methods are resolved by metadata token against the class pointer set above, so that
			// pointer must be assigned first.
			NuclearDoomCherry.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NuclearDoomCherry>.NativeClassPtr, 100668512);
			NuclearDoomCherry.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NuclearDoomCherry>.NativeClassPtr, 100668513);
			NuclearDoomCherry.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NuclearDoomCherry>.NativeClassPtr, 100668514);
			NuclearDoomCherry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NuclearDoomCherry>.NativeClassPtr, 100668515);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			// Its result is discarded: the call fails early if this proxy wraps no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual-method lookup dispatches to the override of the object's real native
			// class; the null argument array matches the parameterless signature, and a thrown
			// native exception is returned in intPtr.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NuclearDoomCherry.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86539, XrefRangeEnd = 86571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void AttributeEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NuclearDoomCherry.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(144)]
		[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NuclearDoomCherry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NuclearDoomCherry>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NuclearDoomCherry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public NuclearDoomCherry(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameObject radiationPrefab
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NuclearDoomCherry.NativeFieldInfoPtr_radiationPrefab);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				// A zero pointer means the field is empty and maps to null; otherwise the pointer
				// is wrapped as a GameObject proxy.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NuclearDoomCherry.NativeFieldInfoPtr_radiationPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
