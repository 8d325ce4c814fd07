/*
 * Wraps the native GoldDoom plant, giving managed code its SuperSkill result and its constructors.
 * The static constructor stores the class and method handles that both rely on.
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
	public partial class GoldDoom : Plant
	{
		private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 71200L, XrefRangeEnd = 71201L)]
		[CallerCount(0)]
		public unsafe override bool SuperSkill()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// SuperSkill is resolved against the object's runtime class, so an override in a
			// native subclass answers; the invoke hands back the result as a boxed object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoldDoom.NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the stored value; its first byte decides the result,
			// with any nonzero value read as true.
			return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(value)) != 0;
		}

		[CallerCount(144)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 60340L, RefRangeEnd = 60484L, XrefRangeStart = 60340L, XrefRangeEnd = 60484L)]
		public unsafe GoldDoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldDoom>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(GoldDoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native GoldDoom as is, whereas the parameterless constructor allocates
		/// one and runs the native constructor on it.
		/// </summary>
		public GoldDoom(IntPtr pointer) : base(pointer)
		{
		}

		static GoldDoom()
		{
			Il2CppClassPointerStore<GoldDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldDoom");
			// Runs the native class initializer before any handle lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldDoom>.NativeClassPtr);
			GoldDoom.NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldDoom>.NativeClassPtr, 100667242);
			GoldDoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldDoom>.NativeClassPtr, 100667243);
		}
	}
}
