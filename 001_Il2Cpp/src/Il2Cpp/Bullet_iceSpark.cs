/*
 * Managed wrapper, derived from Bullet_pierce, that forwards HitZombie, HitLand,
 * SetPenetrationTime and construction to the native class of the same name in Assembly-CSharp.dll.
 * The static constructor resolves that class and caches one method pointer per member. Each
 * forwarding method packs its arguments into a native pointer array, resolves the override on the
 * object's actual runtime class, invokes it, and rethrows any native exception as a managed one.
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

public partial class Bullet_iceSpark : Bullet_pierce
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static Bullet_iceSpark()
	{
		// The class pointer is stored first because initialization and every method lookup below
		// take it as input.
		Il2CppClassPointerStore<Bullet_iceSpark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_iceSpark");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_iceSpark>.NativeClassPtr);
		// Each pointer is looked up by a fixed token on the class resolved above and stays fixed
		// for the life of the process, since the fields are static readonly.
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceSpark>.NativeClassPtr, 100665041);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceSpark>.NativeClassPtr, 100665042);
		NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceSpark>.NativeClassPtr, 100665043);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceSpark>.NativeClassPtr, 100665044);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37246, RefRangeEnd = 37247, XrefRangeStart = 37210, XrefRangeEnd = 37246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		// Acts only as a null check on the wrapped native object; the pointer is fetched again for
		// the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack holding the zombie's native pointer, matching the
		// single Zombie parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Looking up the virtual method on the live object lets a native subclass override run;
		// the void result is ignored and any native exception is written to intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Without this check a failure inside the native method would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37247, XrefRangeEnd = 37261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37261, XrefRangeEnd = 37263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void SetPenetrationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Bullet_iceSpark()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_iceSpark>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs its
		// constructor, invoked directly because constructors need no virtual lookup.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public Bullet_iceSpark(IntPtr pointer)
		: base(pointer)
	{
	}
}
