/*
 * Gives managed code a handle to the native Bullet_puffLove class and forwards its calls into the
 * IL2CPP runtime. The static constructor looks up the native class once and caches method handles
 * by metadata token. Each wrapper then packs its arguments into a pointer array and invokes the
 * matching handle on the native object this wrapper holds. It rethrows any native exception as a
 * managed one. HitZombie and HitLand resolve their handle against the object's runtime class
 * first, while TrySetMindControl and the constructor call their handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace Il2Cpp
{
	public partial class Bullet_puffLove : global::Il2Cpp.Bullet
	{
		/// <summary>
		/// Method handles read by the wrappers below; each is set once in the static constructor
		/// and, being readonly, never changes afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
		private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static Bullet_puffLove()
		{
			// The class pointer is stored and the class initialized before any lookup, because
			// every GetIl2CppMethodByToken call below takes this pointer.
			Il2CppClassPointerStore<Bullet_puffLove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_puffLove");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_puffLove>.NativeClassPtr);
			NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffLove>.NativeClassPtr, 100665235);
			NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffLove>.NativeClassPtr, 100665236);
			NativeMethodInfoPtr_AttackZombie_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffLove>.NativeClassPtr, 100665237);
			NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffLove>.NativeClassPtr, 100665238);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puffLove>.NativeClassPtr, 100665239);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38859, XrefRangeEnd = 38869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HitZombie(global::Il2Cpp.Zombie zombie)
		{
			// Rejects a wrapper that holds no native object before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack holding the native pointer of zombie, which the
			// runtime reads as the method's single parameter.
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			// Looks up the implementation for the object's actual runtime class, so an override in
			// a native subclass runs instead of this class's body; the returned value is ignored
			// since the method returns void.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Bullet_puffLove.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Converts a native exception reported through intPtr into a managed one; without this
			// a failure inside the native method would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38869, XrefRangeEnd = 38883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HitLand()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Bullet_puffLove.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38908, XrefRangeEnd = 38917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TrySetMindControl(global::Il2Cpp.Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			// Invoked through its own handle with no virtual lookup, so exactly this class's
			// method runs whatever the object's runtime class.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Bullet_puffLove.NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor, then runs
		/// the native constructor on it; allocation alone leaves the object's own initialization
		/// unrun.
		/// </summary>
		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Bullet_puffLove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_puffLove>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Bullet_puffLove.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps an existing native object given by pointer without allocating anything or running
		/// its constructor.
		/// </summary>
		public Bullet_puffLove(IntPtr pointer) : base(pointer)
		{
		}
	}
}
