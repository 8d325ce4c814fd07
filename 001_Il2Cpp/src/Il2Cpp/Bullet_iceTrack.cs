/*
 * Managed wrapper, derived from Bullet, that forwards HitZombie, HitLand, GetNearestZombie and
 * construction to the native class of the same name. Static setup resolves the class and caches
 * method pointers once. Calls go through virtual dispatch on the live object, rethrow native
 * exceptions, and GetNearestZombie also turns the returned native pointer back into a managed
 * Zombie.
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

public partial class Bullet_iceTrack : Bullet
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static Bullet_iceTrack()
	{
		// All four method lookups below take this class pointer, so it must be set first.
		Il2CppClassPointerStore<Bullet_iceTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_iceTrack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_iceTrack>.NativeClassPtr);
		// Each token-based lookup is done once; the forwarding methods read these fields on every
		// call.
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceTrack>.NativeClassPtr, 100665048);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceTrack>.NativeClassPtr, 100665049);
		NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceTrack>.NativeClassPtr, 100665050);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceTrack>.NativeClassPtr, 100665051);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37281, XrefRangeEnd = 37293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		// Null check on the wrapped object before the argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Single stack slot carrying the zombie's native pointer to the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Resolving on the live object picks a subclass override if the object's native class has
		// one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37293, XrefRangeEnd = 37299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// HitLand takes no parameters, so a null argument array is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37299, XrefRangeEnd = 37331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Zombie GetNearestZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The native return value comes back as a raw object pointer in intPtr2.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Checked before the return value is used, so a native exception never yields a half-read
		// result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer maps to null; any other pointer is turned into a Zombie wrapper through
		// the object pool.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Zombie>(intPtr3) : null;
	}

	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Bullet_iceTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_iceTrack>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native constructor directly on the object that the chained constructor
		// allocated.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object, for example one handed back from native code, without
	/// constructing it.
	/// </summary>
	public Bullet_iceTrack(IntPtr pointer)
		: base(pointer)
	{
	}
}
