/*
 * Wraps a second native IL2CPP class in the same way, exposing only hit handling and construction.
 * Its static constructor resolves the class and three methods. HitLand and HitZombie forward to
 * whichever version the native object's real class provides, and native exceptions are rethrown as
 * managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp {
	 public partial class Bullet_sunSpike : global::Il2Cpp.Bullet_iceSpark {
		/// <summary>
		/// Method handles filled once by the static constructor below and read by the matching
		/// wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Wraps an existing native object; its native constructor is not run again.
		/// </summary>
		public Bullet_sunSpike(IntPtr pointer) : base(pointer) {
		}
		
		static Bullet_sunSpike() {
			// Stored first because class initialisation and the three method lookups below all
			// read this pointer.
			Il2CppClassPointerStore<Bullet_sunSpike>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_sunSpike");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_sunSpike>.NativeClassPtr);
			NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_sunSpike>.NativeClassPtr, 100665438);
			NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_sunSpike>.NativeClassPtr, 100665439);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_sunSpike>.NativeClassPtr, 100665440);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40566, XrefRangeEnd = 40580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void HitLand() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = default(IntPtr);
			// Virtual lookup on the object's real class with no arguments; a native exception is
			// returned through intPtr3.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40580, XrefRangeEnd = 40622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void HitZombie(Zombie zombie) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Single slot holding the zombie's native object pointer, read by the native HitZombie
			// as its only argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Bullet_sunSpike() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_sunSpike>.NativeClassPtr)) {
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}
}
