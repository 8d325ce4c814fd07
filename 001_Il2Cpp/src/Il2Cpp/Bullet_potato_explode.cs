/*
 * Exposes a native Bullet_potato_explode object to managed code by forwarding HitZombie, HitLand
 * and construction to the matching IL2CPP methods. Handles are resolved once per class in the
 * static constructor, and every call checks the native exception slot before returning.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
	public partial class Bullet_potato_explode : Bullet
	{
		private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
		private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static Bullet_potato_explode()
		{
			Il2CppClassPointerStore<Bullet_potato_explode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_potato_explode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_potato_explode>.NativeClassPtr);
			// Each handle is looked up by metadata token inside the class that was just resolved,
			// so a token is only meaningful together with that class pointer.
			Bullet_potato_explode.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_potato_explode>.NativeClassPtr, 100665229);
			Bullet_potato_explode.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_potato_explode>.NativeClassPtr, 100665230);
			Bullet_potato_explode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_potato_explode>.NativeClassPtr, 100665231);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38805, XrefRangeEnd = 38821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HitZombie(Zombie zombie)
		{
			// The not-null conversion of this runs first, so a wrapper with no native object fails
			// before the argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array holding the zombie's native pointer; it lives on the stack
			// only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_potato_explode.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), intPtr2, (void**)ptr, out intPtr);
			// The invoke result is not read, because the native method returns nothing; only the
			// exception slot matters.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38821, XrefRangeEnd = 38837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HitLand()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_potato_explode.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), intPtr2, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Bullet_potato_explode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_potato_explode>.NativeClassPtr))
		{
			// The same construction order applies here: native allocation, then wrapping, then the
			// native constructor invoked through its cached handle.
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Bullet_potato_explode.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr2, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Used when a native pointer already exists, for example when the runtime hands back an
		/// object of this class; no native constructor is run.
		/// </summary>
		public Bullet_potato_explode(IntPtr pointer) : base(pointer)
		{
		}
	}
}
