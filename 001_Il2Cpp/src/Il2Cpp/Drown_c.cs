/*
 * Wraps a native class that derives from Drown_b and overrides only the throw animation, using the
 * same pattern. The static constructor resolves the native class and its method handles once. The
 * methods forward calls through the runtime and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Il2Cpp;
namespace Il2Cpp
{
	public class Drown_c : Drown_b
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123195, XrefRangeEnd = 123219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void AnimThrow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Uses this class's own method handle, but the lookup on the instance still picks
			// whatever override the object's runtime type has.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Drown_c.NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Drown_c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Drown_c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Drown_c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Drown_c(IntPtr pointer) : base(pointer)
		{
		}

		static Drown_c()
		{
			Il2CppClassPointerStore<Drown_c>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Drown_c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Drown_c>.NativeClassPtr);
			Drown_c.NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_c>.NativeClassPtr, 100672093);
			Drown_c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Drown_c>.NativeClassPtr, 100672094);
		}
        #pragma warning disable 1591

        public static readonly IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
