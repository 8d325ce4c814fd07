/*
 * Forwards Bullet_puff's HitZombie and HitLand calls and its construction to the native IL2CPP
 * implementation. The static constructor resolves the class and its three method handles before
 * any instance method can use them, and each call rethrows native exceptions in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
	public partial class Bullet_puff : Bullet
	{
		private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
		private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static Bullet_puff()
		{
			Il2CppClassPointerStore<Bullet_puff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_puff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_puff>.NativeClassPtr);
			// These assignments depend on the class pointer set just above; if it were resolved
			// later, each lookup would run against an unset class.
			Bullet_puff.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puff>.NativeClassPtr, 100665232);
			Bullet_puff.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puff>.NativeClassPtr, 100665233);
			Bullet_puff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puff>.NativeClassPtr, 100665234);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38837, XrefRangeEnd = 38846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HitZombie(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The zombie is converted without the not-null check, so a null zombie reaches the
			// native method as a zero pointer instead of failing here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_puff.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), intPtr2, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38846, XrefRangeEnd = 38859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HitLand()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// HitLand takes no parameters, so a null argument array is passed instead of a stack
			// slot.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_puff.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), intPtr2, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Bullet_puff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_puff>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The constructor handle is invoked directly, without a virtual lookup, so the native
			// constructor of this exact class runs.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Bullet_puff.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr2, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Only wraps the given pointer; callers must pass a live native Bullet_puff object.
		/// </summary>
		public Bullet_puff(IntPtr pointer) : base(pointer)
		{
		}
	}
}
