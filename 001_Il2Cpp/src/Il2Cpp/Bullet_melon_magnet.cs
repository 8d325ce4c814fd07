/*
 * Lets managed code create the native Bullet_melon_magnet class and call its HitZombie and HitLand
 * overrides. When the type is first used, the static constructor resolves the native class by name
 * and caches one handle per method by token. The wrappers share those handles: each one packs its
 * arguments, asks the runtime to run the method on this object's native counterpart and rethrows a
 * native failure as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Bullet_melon_magnet : Bullet_melon
{
	/// <summary>
	/// Filled in the static constructor and read by each call. A handle looked up with the wrong
	/// token would make the wrapper invoke a different native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Zombie_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38083, XrefRangeEnd = 38102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The zombie's native pointer goes into a one-element pointer array, which is the argument
		// format the runtime invoke expects.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Looking the method up through the object's own class keeps native virtual dispatch, so a
		// subclass override is reached. Any exception comes back through exc rather than being
		// thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38102, XrefRangeEnd = 38117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38121, XrefRangeEnd = 38125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_melon_magnet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melon_magnet>.NativeClassPtr))
	{
		// The native object is allocated in the chained call. Its native constructor runs here,
		// and a failure in it surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Bullet_melon_magnet()
	{
		Il2CppClassPointerStore<Bullet_melon_magnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melon_magnet");
		// Runs native class initialization before any handle is fetched, so statics are ready
		// before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melon_magnet>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_magnet>.NativeClassPtr, 100665144);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_magnet>.NativeClassPtr, 100665145);
		NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_magnet>.NativeClassPtr, 100665146);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_magnet>.NativeClassPtr, 100665147);
	}

	/// <summary>
	/// Used to wrap a native object that already exists. Neither allocation nor the native
	/// constructor happens here.
	/// </summary>
	public Bullet_melon_magnet(IntPtr pointer)
		: base(pointer)
	{
	}
}
