/*
 * Lets managed code drive the native Bullet_waterBallista2 class, another subclass of
 * Bullet_spruceBallista, through its zombie-hit override. It follows the same pattern as the
 * sibling wrappers. The static constructor caches the class pointer and two method handles, and
 * each call checks the instance and resolves the virtual slot. It then invokes native code and
 * converts any native exception into a managed throw.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class Bullet_waterBallista2 : Bullet_spruceBallista
    {
        /// <summary>
        /// Cached method handles, resolved against this class rather than its base.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41517, XrefRangeEnd = 41522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void HitZombie(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The zombie argument is passed through a one-element stack array.
			IntPtr* args = stackalloc IntPtr[1];
			// A null zombie becomes a zero pointer here; only this wrapper's own null instance
			// causes a throw beforehand.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Bullet_waterBallista2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_waterBallista2>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Bullet_waterBallista2()
		{
			// The class is looked up with an empty namespace, and the token lookups below depend
			// on this pointer.
			Il2CppClassPointerStore<Bullet_waterBallista2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_waterBallista2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_waterBallista2>.NativeClassPtr);
			NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_waterBallista2>.NativeClassPtr, 100665534);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_waterBallista2>.NativeClassPtr, 100665535);
		}
        /// <summary>
        /// Used when a native object already exists, so only the binding happens.
        /// </summary>
        public Bullet_waterBallista2(IntPtr pointer) : base(pointer)
		{
		}
    }
}
