/*
 * Wraps the native HypnoJalapeno, a Jalapeno subtype, so managed code can construct it, trigger
 * its explosion animation and call the zombie-taking _AnimExplode_b__0_0. Each call passes through
 * the IL2CPP runtime using handles the static constructor stores, and a native exception is
 * rethrown afterwards. AnimExplode is dispatched virtually on the native side, while
 * _AnimExplode_b__0_0 calls its fixed method handle directly.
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
	public partial class HypnoJalapeno : Jalapeno
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__AnimExplode_b__0_0_Private_Void_Zombie_0;
		private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 71201L, XrefRangeEnd = 71209L)]
		[CallerCount(0)]
		public override unsafe void AnimExplode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Looks up the override for the object's actual native class before invoking, so a
			// native subclass's AnimExplode runs instead of this class's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoJalapeno.NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(41)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 71210L, RefRangeEnd = 71251L, XrefRangeStart = 71209L, XrefRangeEnd = 71210L)]
		public unsafe HypnoJalapeno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HypnoJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands the pointer to the Jalapeno base without running any native constructor.
		/// </summary>
		public HypnoJalapeno(IntPtr pointer) : base(pointer)
		{
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 71251L, XrefRangeEnd = 71252L)]
		[CallerCount(0)]
		public unsafe void _AnimExplode_b__0_0(Zombie z)
		{
			// The result is not kept; the call only ensures this wrapper has a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The zombie's native address is held in a local so that the local's address can serve
			// as the single-argument array.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(z);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(HypnoJalapeno.NativeMethodInfoPtr__AnimExplode_b__0_0_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static HypnoJalapeno()
		{
			// Must run before the handle lookups below, since each of them uses this class
			// pointer.
			Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoJalapeno");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr);
			HypnoJalapeno.NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr, 100667245);
			HypnoJalapeno.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr, 100667246);
			HypnoJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr, 100667247);
			HypnoJalapeno.NativeMethodInfoPtr__AnimExplode_b__0_0_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr, 100667248);
		}
	}
}
