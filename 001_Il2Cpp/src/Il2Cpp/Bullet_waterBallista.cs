/*
 * Lets managed code drive the native Bullet_waterBallista class, a subclass of
 * Bullet_spruceBallista, through a single override for hitting a zombie. The static constructor
 * finds and initializes the native class, then caches the hit and constructor handles by token.
 * The hit wrapper dispatches through the object's own virtual slot and rethrows native exceptions.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class Bullet_waterBallista : Bullet_spruceBallista
    {
        /// <summary>
        /// Handles are filled once by the static constructor and read on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41504, XrefRangeEnd = 41517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void HitZombie(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the zombie argument for the native call.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr exception;
			// Virtual lookup on the instance lets a native subclass override take precedence.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Bullet_waterBallista() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_waterBallista>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Bullet_waterBallista()
		{
			// The class pointer is resolved first because both token lookups below depend on it.
			Il2CppClassPointerStore<Bullet_waterBallista>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_waterBallista");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_waterBallista>.NativeClassPtr);
			NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_waterBallista>.NativeClassPtr, 100665532);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_waterBallista>.NativeClassPtr, 100665533);
		}
        /// <summary>
        /// Binds to an existing native instance without creating or constructing one.
        /// </summary>
        public Bullet_waterBallista(IntPtr pointer) : base(pointer)
		{
		}
    }
}
