/*
 * Exposes a native tower class to managed code by forwarding each call into the IL2CPP runtime.
 * Every wrapper passes the native this-pointer and an argument array to il2cpp_runtime_invoke. It
 * then turns any native exception into a managed one, and for bool results it reads the value out
 * of the returned boxed object. The overriding methods look up the object's actual virtual
 * implementation first, so an override further down the native hierarchy is what runs. The static
 * constructor has to fill all method handles before any wrapper is called.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class Tower_waterCan : TowerPlant
{
	/// <summary>
	/// Method handles are set once in the static constructor, and each wrapper passes one to the
	/// runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckGrave_Protected_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114895, XrefRangeEnd = 114907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		// The one-slot stack array holds the collider's native pointer, which is the single
		// argument the native method receives.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr intPtr = default(IntPtr);
		// This call uses the stored handle directly, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114907, XrefRangeEnd = 114939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method swaps the base handle for the implementation that
		// matches this object's runtime class before the call is made.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CheckGrave()
	{
		IntPtr intPtr = default(IntPtr);
		// The runtime hands back the bool as a boxed object, and intPtr carries any native
		// exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckGrave_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The exception check comes first, so the result is only unboxed when the call did not
		// fail.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114939, XrefRangeEnd = 114943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CheckZombie(Zombie zombie)
	{
		// This packs the zombie's native pointer as the only argument, the same way
		// OnTriggerEnter2D packs its collider.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_waterCan()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_waterCan>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The object is allocated in the chained constructor before the native parameterless
		// constructor runs on it here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Tower_waterCan()
	{
		Il2CppClassPointerStore<Tower_waterCan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_waterCan");
		// The class pointer has to be stored and the class initialized before the method lookups
		// below, because each lookup takes it as input.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_waterCan>.NativeClassPtr);
		NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_waterCan>.NativeClassPtr, 100671411);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_waterCan>.NativeClassPtr, 100671412);
		NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_waterCan>.NativeClassPtr, 100671413);
		NativeMethodInfoPtr_CheckGrave_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_waterCan>.NativeClassPtr, 100671414);
		NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_waterCan>.NativeClassPtr, 100671415);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_waterCan>.NativeClassPtr, 100671416);
	}

	/// <summary>
	/// This wraps a native object that already exists, so the native constructor is not run again.
	/// </summary>
	public Tower_waterCan(IntPtr pointer)
		: base(pointer)
	{
	}
}
