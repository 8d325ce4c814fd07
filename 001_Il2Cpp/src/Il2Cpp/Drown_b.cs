/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the native class
 * and its method handles once. Each wrapper method then forwards its call through the runtime and
 * turns any native exception into a managed one. Instances either wrap an existing native object
 * by pointer or allocate and construct a fresh one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Il2Cpp;
namespace Il2Cpp
{
	public class Drown_b : Drown_a
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123158, XrefRangeEnd = 123195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void AnimThrow()
		{
			// The result is discarded; the call is made only to check the wrapped pointer before
			// it is used below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The method is looked up on the object itself rather than called directly, so a
			// native subclass override of AnimThrow is the one that runs. Null arguments match the
			// parameterless signature, and the returned pointer is ignored because the method
			// returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Drown_b.NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Drown_b() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Drown_b>.NativeClassPtr))
		{
			IntPtr exception;
			// Allocation alone leaves the native object unconstructed, so this runs its native
			// constructor on it.
			IL2CPP.il2cpp_runtime_invoke(Drown_b.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Drown_b(IntPtr pointer) : base(pointer)
		{
		}

		static Drown_b()
		{
			// The class pointer must be set before the token lookups below, which all resolve
			// against it.
			Il2CppClassPointerStore<Drown_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Drown_b");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Drown_b>.NativeClassPtr);
			Drown_b.NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_b>.NativeClassPtr, 100672090);
			Drown_b.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_b>.NativeClassPtr, 100672091);
			Drown_b.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_b>.NativeClassPtr, 100672092);
		}
        #pragma warning disable 1591

        public static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
