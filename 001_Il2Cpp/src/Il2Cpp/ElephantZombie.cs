/*
 * Wraps a native Zombie subclass for managed callers. The static constructor resolves the native
 * class, initialises it and looks up five method handles by token. The wrapper methods and
 * constructor read those handles, so they depend on that initialisation having run first. Calls go
 * through the runtime with virtual lookup on the instance, and any native exception comes back as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Il2Cpp;
namespace Il2Cpp
{
	public class ElephantZombie : Zombie
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123234, XrefRangeEnd = 123247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void PlayEatSound()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Virtual lookup means a native subclass overriding the eat sound is what runs here;
			// the returned pointer is unused because the method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElephantZombie.NativeMethodInfoPtr_PlayEatSound_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123247, XrefRangeEnd = 123259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void KnockOthers()
		{
			// The result is discarded; the call is made only to check the wrapped pointer before
			// it is used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElephantZombie.NativeMethodInfoPtr_KnockOthers_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 123263, RefRangeEnd = 123264, XrefRangeStart = 123259, XrefRangeEnd = 123263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ElephantZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElephantZombie>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ElephantZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ElephantZombie(IntPtr pointer) : base(pointer)
		{
		}

		static ElephantZombie()
		{
			Il2CppClassPointerStore<ElephantZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElephantZombie");
			// Runs the native class initialiser before any method handle is looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElephantZombie>.NativeClassPtr);
			ElephantZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie>.NativeClassPtr, 100672095);
			ElephantZombie.NativeMethodInfoPtr_PlayEatSound_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie>.NativeClassPtr, 100672096);
			ElephantZombie.NativeMethodInfoPtr_KnockOthers_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie>.NativeClassPtr, 100672097);
			ElephantZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie>.NativeClassPtr, 100672098);
			ElephantZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElephantZombie>.NativeClassPtr, 100672099);
		}
        #pragma warning disable 1591

        /// <summary>
        /// Handles are static readonly, so they are assigned only in the static constructor and
        /// shared by every instance.
        /// </summary>
        public static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

        public static readonly IntPtr NativeMethodInfoPtr_PlayEatSound_Public_Virtual_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr_KnockOthers_Protected_Virtual_New_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
