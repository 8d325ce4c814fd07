/*
 * Exposes the native Bullet_puffPotato class to managed code by forwarding each call into the
 * IL2CPP runtime. The static constructor finds the class and caches three method handles by
 * metadata token. HitZombie and HitLand resolve their handle against the object's runtime class
 * before invoking. Every call checks the returned exception pointer and rethrows it as a managed
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace Il2Cpp
{
	public partial class Bullet_puffPotato : global::Il2Cpp.Bullet
	{
		/// <summary>
		/// Handles set once by the static constructor, which runs before any wrapper can read them,
		/// so no wrapper sees an unset handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
		private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static Bullet_puffPotato()
		{
			// Class pointer first, then class initialization, then lookups, because each lookup
			// below needs the stored pointer.
			Il2CppClassPointerStore<Bullet_puffPotato>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_puffPotato");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_puffPotato>.NativeClassPtr);
			NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffPotato>.NativeClassPtr, 100665247);
			NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffPotato>.NativeClassPtr, 100665248);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffPotato>.NativeClassPtr, 100665249);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38965, XrefRangeEnd = 38974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HitZombie(global::Il2Cpp.Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot stack array carrying the native pointer of zombie as the only argument.
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			// Virtual lookup on the object's runtime class lets a native subclass's override run;
			// the void result is discarded.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Bullet_puffPotato.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38974, XrefRangeEnd = 38987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HitLand()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No parameters, so no argument array is passed.
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Bullet_puffPotato.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Allocates a new native object, wraps it, then runs the native constructor, since
		/// allocation does not initialize it.
		/// </summary>
		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Bullet_puffPotato() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_puffPotato>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Bullet_puffPotato.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps a native object that already exists, with no allocation and no constructor call.
		/// </summary>
		public Bullet_puffPotato(IntPtr pointer) : base(pointer)
		{
		}
	}
}
