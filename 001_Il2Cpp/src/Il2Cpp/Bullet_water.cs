/*
 * Lets managed code drive the native Bullet_water class, a subclass of Bullet_cabbage, through its
 * zombie-hit and land-hit overrides. The static constructor finds and initializes the native class
 * and caches three method handles by token. Each wrapper resolves the virtual slot on the object,
 * invokes it and turns a native exception into a managed throw.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class Bullet_water : Bullet_cabbage
    {
        /// <summary>
        /// Cached by the static constructor; the hit overrides look these up against the object's
        /// runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41480, XrefRangeEnd = 41490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void HitZombie(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single parameter goes in a one-slot stack array.
			IntPtr* args = stackalloc IntPtr[1];
			// A null zombie is passed to native code as a zero pointer rather than throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41490, XrefRangeEnd = 41504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void HitLand()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// HitLand takes no parameters, so no argument array is built.
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Bullet_water() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_water>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Bullet_water()
		{
			// Must be set before the tokens below are resolved, since each lookup uses this class
			// pointer.
			Il2CppClassPointerStore<Bullet_water>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_water");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_water>.NativeClassPtr);
			NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_water>.NativeClassPtr, 100665529);
			NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_water>.NativeClassPtr, 100665530);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_water>.NativeClassPtr, 100665531);
		}
        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public Bullet_water(IntPtr pointer) : base(pointer)
		{
		}
    }
}
