/*
 * Exposes the native Bullet_pea_jala class, derived from Bullet, as a managed wrapper whose
 * HitZombie and HitLand forward to the native overrides and whose constructors either create a
 * native object or adopt one. Static initialization finds the class, initializes it in the runtime
 * and resolves the three handles the instance members depend on. Every forwarded call checks the
 * returned exception pointer before returning.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

public class Bullet_pea_jala : Bullet
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38546, XrefRangeEnd = 38557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Arguments go to il2cpp_runtime_invoke as an array of pointers. Here there is one slot,
		// holding the zombie, or zero when it is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Raises a managed exception when the native HitZombie reported one; otherwise the call
		// simply returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38557, XrefRangeEnd = 38571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_pea_jala()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pea_jala>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds this wrapper to an existing native object, and no allocation or native construction
	/// happens here.
	/// </summary>
	public Bullet_pea_jala(IntPtr pointer)
		: base(pointer)
	{
	}

	static Bullet_pea_jala()
	{
		// The class is looked up by assembly, an empty namespace and class name. The stored
		// pointer is what il2cpp_object_new and the token lookups below use.
		Il2CppClassPointerStore<Bullet_pea_jala>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_jala");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pea_jala>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_jala>.NativeClassPtr, 100665197);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_jala>.NativeClassPtr, 100665198);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_jala>.NativeClassPtr, 100665199);
	}
}
