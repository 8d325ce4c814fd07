/*
 * Wraps the native HypnoDoom plant with construction only: one constructor creates and initializes
 * a new native object, the other wraps an existing pointer.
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
	public partial class HypnoDoom : Plant
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(144)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 60340L, RefRangeEnd = 60484L, XrefRangeStart = 60340L, XrefRangeEnd = 60484L)]
		public unsafe HypnoDoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HypnoDoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public HypnoDoom(IntPtr pointer) : base(pointer)
		{
		}

		static HypnoDoom()
		{
			// Looked up in Assembly-CSharp.dll under an empty namespace.
			Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoDoom");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr);
			HypnoDoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoDoom>.NativeClassPtr, 100667244);
		}
	}
}
