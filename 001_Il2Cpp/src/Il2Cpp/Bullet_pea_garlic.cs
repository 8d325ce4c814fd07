/*
 * Wraps the native Bullet_pea_garlic class, a Bullet subclass, exposing its HitZombie and HitLand
 * overrides and a way to create one. The static constructor resolves the class and three method
 * handles once. Instance calls then look the override up on the object's runtime class, invoke it
 * with pointer arguments and turn a reported native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

public class Bullet_pea_garlic : Bullet
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38516, XrefRangeEnd = 38532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		// Fails fast if the wrapper has no native object. The returned pointer is discarded and
		// fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Because the lookup is virtual, a native subclass's HitZombie runs when the object's
		// runtime class overrides it.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38532, XrefRangeEnd = 38546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// HitLand has no parameters, so no argument array is built.
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	/// <summary>
	/// The chained call allocates a native Bullet_pea_garlic and binds it to this wrapper, and the
	/// body then runs the native constructor on it. A failure in that constructor is rethrown after
	/// the native object already exists.
	/// </summary>
	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_pea_garlic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Bullet_pea_garlic(IntPtr pointer)
		: base(pointer)
	{
	}

	static Bullet_pea_garlic()
	{
		// This must run before the token lookups, because each of them reads the class pointer
		// stored here.
		Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_garlic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr, 100665194);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr, 100665195);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_garlic>.NativeClassPtr, 100665196);
	}
}
