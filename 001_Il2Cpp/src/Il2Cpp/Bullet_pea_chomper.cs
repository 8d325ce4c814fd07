/*
 * Wraps the native Bullet_pea_chomper class, derived from Bullet, so managed code can allocate one
 * or adopt an existing one and call its HitZombie override. The static setup stores the class
 * pointer and resolves the HitZombie and constructor handles before any instance member can run.
 * Every call then goes through il2cpp_runtime_invoke, and the native exception is checked
 * afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

public class Bullet_pea_chomper : Bullet
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38467, XrefRangeEnd = 38484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The array has one pointer slot per parameter. A null zombie is passed as a zero pointer
		// rather than failing on the managed side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_pea_chomper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pea_chomper>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Adopts a native object that already exists, so nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public Bullet_pea_chomper(IntPtr pointer)
		: base(pointer)
	{
	}

	static Bullet_pea_chomper()
	{
		// The class pointer is stored first because the class init and both token lookups below
		// read it.
		Il2CppClassPointerStore<Bullet_pea_chomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_chomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pea_chomper>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_chomper>.NativeClassPtr, 100665187);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_chomper>.NativeClassPtr, 100665188);
	}
}
