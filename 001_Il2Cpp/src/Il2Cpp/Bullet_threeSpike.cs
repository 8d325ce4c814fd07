/*
 * Lets managed code drive the native Bullet_threeSpike class, a subclass of Bullet_pierce, by
 * passing each call through the IL2CPP runtime. The static constructor resolves the native class
 * and one method handle per wrapped member, and every method reads those cached handles, so the
 * type must finish initialising before any call. Each call turns `this` and any argument into
 * native pointers, runs the native code, then turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Bullet_threeSpike : Bullet_pierce
{
	/// <summary>
	/// Sets the class pointer first, because both il2cpp_runtime_class_init and every
	/// GetIl2CppMethodByToken lookup below read it from the store.
	/// </summary>
	static Bullet_threeSpike()
	{
		Il2CppClassPointerStore<Bullet_threeSpike>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_threeSpike");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_threeSpike>.NativeClassPtr);
		Bullet_threeSpike.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_threeSpike>.NativeClassPtr, 100665468);
		Bullet_threeSpike.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_threeSpike>.NativeClassPtr, 100665469);
		Bullet_threeSpike.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_threeSpike>.NativeClassPtr, 100665470);
		Bullet_threeSpike.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_threeSpike>.NativeClassPtr, 100665471);
	}

	[CallerCount(0)]
	public unsafe override void SetPenetrationTime()
	{
		// The result is discarded; calling the NotNull conversion first makes a wrapper with no
		// native object fail before any method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// The cached handle is resolved against the object's runtime class, so a native subclass
		// override runs instead of this class's body; there are no arguments, so null is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_threeSpike.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// If the native call threw, ex holds that exception and it is rethrown here as a managed
		// exception; otherwise execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40822, XrefRangeEnd = 40836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// IL2CPP expects an array of argument pointers, so one stack slot holds the zombie's
		// native pointer; a null zombie becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_threeSpike.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40836, XrefRangeEnd = 40842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_threeSpike.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(44)]
	public unsafe Bullet_threeSpike() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_threeSpike>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native instance and wrapped it, so
		// this step only runs the native parameterless constructor on it.
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(Bullet_threeSpike.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the
	/// pointer goes straight to the base wrapper.
	/// </summary>
	public Bullet_threeSpike(IntPtr pointer) : base(pointer)
	{
	}

	private static IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
