/*
 * Gives managed code a Gargantuar-derived proxy for the native BlueGargantuar class, adding only a
 * Start override and constructors. Its static constructor finds and initializes the native class,
 * then caches two method handles by token. Start dispatches through the object's native virtual
 * method, and the parameterless constructor allocates the native object before running its native
 * constructor.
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
	public class BlueGargantuar : Gargantuar
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120623, XrefRangeEnd = 120624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void Start()
		{
			// Looks up the most-derived Start for the object's native class before invoking it, so
			// a native subclass keeps its override.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120624, XrefRangeEnd = 120625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BlueGargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlueGargantuar>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(BlueGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public BlueGargantuar(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The class pointer must be set and initialized before the token lookups, which take it as
		/// input.
		/// </summary>
		static BlueGargantuar()
		{
			Il2CppClassPointerStore<BlueGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlueGargantuar");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlueGargantuar>.NativeClassPtr);
			BlueGargantuar.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlueGargantuar>.NativeClassPtr, 100671844);
			BlueGargantuar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlueGargantuar>.NativeClassPtr, 100671845);
		}

		public static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
