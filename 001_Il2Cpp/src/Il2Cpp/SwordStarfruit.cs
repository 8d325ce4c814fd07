/*
 * Wraps a native game class that derives from StarFruit and forwards each managed call into the
 * IL2CPP runtime. The static constructor resolves the native class and its method handles once.
 * Each method then invokes its cached handle on this object's native pointer and rethrows any
 * native exception as a managed one. An instance is either newly allocated and constructed
 * natively, or wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class SwordStarfruit : StarFruit
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static SwordStarfruit()
		{
			// The class pointer must be stored first, because the init call and every method
			// lookup below read it back from the store.
			Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwordStarfruit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr);
			// Method handles are looked up by metadata token rather than by name, so each token
			// has to match the loaded assembly.
			NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr, 100670804);
			NativeMethodInfoPtr_AnimAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr, 100670805);
			NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr, 100670806);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr, 100670807);
		}

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108990, XrefRangeEnd = 108996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AnimAttack()
		{
			// The result is discarded; this call only fails early when the wrapper holds no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108996, XrefRangeEnd = 109007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe GameObject SearchZombie()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the implementation for this object's runtime class, so a native subclass's
			// override runs instead of this class's own version.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; any other pointer is returned as a managed GameObject
			// wrapper taken from the object pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SwordStarfruit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwordStarfruit>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor on the object that il2cpp_object_new allocated in the
			// chained constructor call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer and runs no native constructor.
		/// </summary>
		public SwordStarfruit(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
