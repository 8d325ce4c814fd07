/*
 * Gives managed code a wrapper over the native Bullet_pea_curse class, which derives from Bullet
 * and overrides InitData, HitZombie and HitLand. Each override is resolved against the object's
 * runtime class and invoked with its arguments packed as native pointers, and any exception the
 * native side reports is rethrown as a managed one. The static constructor fills five method
 * handle fields from the class pointer, one of them for a MoveDieUpdate taking a Vector2, so it
 * has to finish before any instance call uses them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

public class Bullet_pea_curse : Bullet
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38484, XrefRangeEnd = 38485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitData()
	{
		// Throws if this wrapper has no native object, so the failure happens before any lookup.
		// The returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// InitData takes no parameters, so a null argument array is passed to the native call.
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38485, XrefRangeEnd = 38496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The zombie's native pointer fills the single argument slot, and a null zombie gives a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38496, XrefRangeEnd = 38510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// HitLand also passes no arguments. The exception pointer is checked right after the call,
		// so a native failure surfaces here and not later.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveDieUpdate_Protected_Virtual_Void_Vector2_0;

	/// <summary>
	/// Allocating through the chained constructor does not by itself run native construction, so
	/// the body then invokes the native parameterless constructor on the new object.
	/// </summary>
	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_pea_curse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Bullet_pea_curse(IntPtr pointer)
		: base(pointer)
	{
	}

	static Bullet_pea_curse()
	{
		// Each handle below is looked up by metadata token in the class found here, so this
		// assignment and the class init must come first.
		Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_curse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr);
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr, 100665189);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr, 100665190);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr, 100665191);
		NativeMethodInfoPtr_MoveDieUpdate_Protected_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr, 100665192);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_curse>.NativeClassPtr, 100665193);
	}
}
