/*
 * Wraps the native Bullet_ultimateCactus class, which derives from Bullet_iceDoom, so that managed
 * code can call it through the IL2CPP runtime. The static constructor finds the class by assembly
 * and name and caches one method handle per token, and every method below depends on those
 * handles. The overridden members look up their target on the object's runtime class before
 * invoking it. SmallDoom skips that lookup and calls its cached handle directly. Every call checks
 * the exception slot afterwards and rethrows a native failure in managed code.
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

public class Bullet_ultimateCactus : Bullet_iceDoom
{
	static Bullet_ultimateCactus()
	{
		Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateCactus");
		// Runs the native static initialiser before any method handle is used, so native static
		// state is ready when the first call arrives.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr);
		Bullet_ultimateCactus.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr, 100665472);
		Bullet_ultimateCactus.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr, 100665473);
		Bullet_ultimateCactus.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr, 100665474);
		Bullet_ultimateCactus.NativeMethodInfoPtr_SmallDoom_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr, 100665475);
		Bullet_ultimateCactus.NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr, 100665476);
		Bullet_ultimateCactus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr, 100665477);
	}

	[CallerCount(0)]
	public unsafe override void SetPenetrationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Virtual lookup through il2cpp_object_get_virtual_method means a native subclass override
		// of SetPenetrationTime is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateCactus.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40842, XrefRangeEnd = 40859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument slot holds the zombie's native pointer, and its address is passed as
		// the argument array; a null zombie is sent as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr ex;
		// The same pattern as SetPenetrationTime, but with one argument, so ptr is passed instead
		// of null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateCactus.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40859, XrefRangeEnd = 40872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateCactus.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40872, XrefRangeEnd = 40890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SmallDoom(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
		IntPtr ex;
		// Unlike the overrides, this invokes the cached handle directly with no virtual lookup, so
		// the body declared on Bullet_ultimateCactus itself always runs for any runtime subclass.
		IL2CPP.il2cpp_runtime_invoke(Bullet_ultimateCactus.NativeMethodInfoPtr_SmallDoom_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// A native exception raised inside SmallDoom comes back through ex and is rethrown here,
		// so callers see it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Bullet_ultimateCactus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateCactus>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained call allocates the native object, and this step runs
		// the native constructor on it; any failure in that constructor is rethrown just below.
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(Bullet_ultimateCactus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Used for objects created on the native side; it only stores the pointer through the base
	/// wrapper and runs no native constructor.
	/// </summary>
	public Bullet_ultimateCactus(IntPtr pointer) : base(pointer)
	{
	}

	private static IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_SmallDoom_Private_Void_Zombie_0;

	private static IntPtr NativeMethodInfoPtr_TrySetMindControl_Private_Void_Zombie_Int32_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
