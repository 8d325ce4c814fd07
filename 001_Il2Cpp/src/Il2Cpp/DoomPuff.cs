/*
 * Exposes the native DoomPuff plant to managed code: an exploded flag read and written straight in
 * native memory, a trigger callback, an Explode call and two constructors. Every member relies on
 * the handles the static constructor stores, which the runtime fills in before any member runs.
 * Calls go through the IL2CPP runtime, and a native exception raised by a call is rethrown after
 * it as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public partial class DoomPuff : Plant
	{
		private static readonly IntPtr NativeFieldInfoPtr_exploded;
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
		private static readonly IntPtr NativeMethodInfoPtr_Explode_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
		/// <summary>
		/// Looks up the field offset from the stored field handle on every access and adds it to
		/// the object's native address; the getter treats any nonzero byte as true, and the setter
		/// writes a bool of the same width.
		/// </summary>
		public unsafe bool exploded
		{
			get
			{
				return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomPuff.NativeFieldInfoPtr_exploded)) != 0;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoomPuff.NativeFieldInfoPtr_exploded)) = value;
			}
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 71157L, XrefRangeEnd = 71160L)]
		[CallerCount(0)]
		public unsafe void OnTriggerStay2D(Collider2D collision)
		{
			// Called only for its check, so a wrapper with no native object fails here, before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The collider goes through the plain conversion, and the address of this local serves
			// as the one-element argument array for the invoke.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DoomPuff.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 71160L, XrefRangeEnd = 71190L)]
		[CallerCount(0)]
		public virtual unsafe void Explode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolves the handle against the object's runtime class first, so a native override
			// of Explode in a subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomPuff.NativeMethodInfoPtr_Explode_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(144)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 60340L, RefRangeEnd = 60484L, XrefRangeStart = 60340L, XrefRangeEnd = 60484L)]
		public unsafe DoomPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomPuff>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DoomPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public DoomPuff(IntPtr pointer) : base(pointer)
		{
		}

		static DoomPuff()
		{
			Il2CppClassPointerStore<DoomPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomPuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomPuff>.NativeClassPtr);
			// The field is found by name, while the methods below are found by metadata token.
			DoomPuff.NativeFieldInfoPtr_exploded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoomPuff>.NativeClassPtr, "exploded");
			DoomPuff.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPuff>.NativeClassPtr, 100667234);
			DoomPuff.NativeMethodInfoPtr_Explode_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPuff>.NativeClassPtr, 100667235);
			DoomPuff.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPuff>.NativeClassPtr, 100667236);
			DoomPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPuff>.NativeClassPtr, 100667237);
		}
	}
}
