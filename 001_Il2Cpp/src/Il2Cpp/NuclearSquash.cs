/*
 * Exposes the native NuclearSquash class, derived from Squash, as a managed proxy around a pointer
 * to the native object. The static constructor caches the class pointer, the radiationPrefab field
 * handle and the method handles, and every member reuses them. Range, Awake and AttackZombie each
 * resolve the override for the object's real native class, invoke it, and turn a native exception
 * into a managed throw; Range also copies its value-type result out of the returned box. The
 * radiationPrefab property works on the native field in place at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

#nullable disable

namespace Il2Cpp
{
	public partial class NuclearSquash : Squash
	{
		private static readonly IntPtr NativeFieldInfoPtr_radiationPrefab;
		private static readonly IntPtr NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static NuclearSquash()
		{
			// Native static initialization runs right after the lookup, before the field and
			// method handles are taken from this class pointer.
			Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NuclearSquash");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr);
			NuclearSquash.NativeFieldInfoPtr_radiationPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr, "radiationPrefab");
			// Each method handle is found by metadata token on the class pointer assigned above.
			NuclearSquash.NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr, 100668516);
			NuclearSquash.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr, 100668517);
			NuclearSquash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr, 100668518);
			NuclearSquash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr, 100668519);
		}

		public unsafe override Vector2 Range
		{
			[CallerCount(0)]
			get
			{
				// Its result is discarded: the call only makes the getter fail before invoking if
				// no native object is wrapped.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native getter returns its Vector2 boxed as an object pointer, with any
				// thrown exception returned in intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NuclearSquash.NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the struct data inside the box, which is copied out
				// by value, so later changes to the box do not reach the caller.
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Virtual lookup ensures a further-derived native override of Awake runs instead of
			// this class's own body.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NuclearSquash.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86571, XrefRangeEnd = 86610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void AttackZombie()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// AttackZombie takes no arguments, so the argument array is null; the exception
			// pointer is checked on the next line.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NuclearSquash.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(41)]
		[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NuclearSquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NuclearSquash>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NuclearSquash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object; no native constructor runs.
		/// </summary>
		public NuclearSquash(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe GameObject radiationPrefab
		{
			get
			{
				// Adds the field's runtime offset to the object's base address to reach the stored
				// reference.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NuclearSquash.NativeFieldInfoPtr_radiationPrefab);
				IntPtr intPtr = *(IntPtr*)((void*)value);
				// An empty native field comes back as null instead of a proxy around a zero
				// pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native collector aware of the newly stored
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NuclearSquash.NativeFieldInfoPtr_radiationPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
