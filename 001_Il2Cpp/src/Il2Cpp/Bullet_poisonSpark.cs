/*
 * Wraps a native Bullet_poisonSpark object so that managed code can call its methods through the
 * IL2CPP runtime. The static constructor resolves the native class and caches one method handle
 * per native method. Each wrapper method then converts this to its native pointer, invokes the
 * cached method and rethrows any native exception as a managed one. The parameterless constructor
 * allocates and constructs a new native object, while the IntPtr constructor only wraps an
 * existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
	public partial class Bullet_poisonSpark : Bullet_pierce
	{
		/// <summary>
		/// Method handles are filled once by the static constructor and shared by every instance;
		/// they are readonly, so they never change after that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
		private static readonly IntPtr NativeMethodInfoPtr_AttackZombies_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static Bullet_poisonSpark()
		{
			// Looks the class up by assembly, empty namespace and name, and stores it where every
			// method lookup below reads it, so this must run first.
			Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_poisonSpark");
			// Runs the native class's static initialisation before any of its methods are resolved
			// or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr);
			Bullet_poisonSpark.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr, 100665220);
			Bullet_poisonSpark.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr, 100665221);
			Bullet_poisonSpark.NativeMethodInfoPtr_AttackZombies_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr, 100665222);
			Bullet_poisonSpark.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr, 100665223);
			Bullet_poisonSpark.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr, 100665224);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 35268, RefRangeEnd = 35269, XrefRangeStart = 35268, XrefRangeEnd = 35269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void SetPenetrationTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for this object's runtime class instead of calling the cached
			// handle directly, so a native subclass's version runs; a native exception is written
			// to intPtr instead of propagating.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_poisonSpark.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), intPtr2, null, out intPtr);
			// A non-zero exception pointer becomes a managed exception here; when it is zero, the
			// call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38726, XrefRangeEnd = 38739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HitZombie(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_poisonSpark.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), intPtr2, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38755, XrefRangeEnd = 38769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HitLand()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_poisonSpark.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), intPtr2, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Bullet_poisonSpark() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_poisonSpark>.NativeClassPtr))
		{
			// The native object was already allocated by il2cpp_object_new and wrapped by the
			// IntPtr constructor, so only its native constructor runs here; allocation has to come
			// first.
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Bullet_poisonSpark.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr2, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the pointer
		/// must already refer to a constructed object.
		/// </summary>
		public Bullet_poisonSpark(IntPtr pointer) : base(pointer)
		{
		}
	}
}
