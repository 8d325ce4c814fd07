/*
 * Exposes a native game class to managed code as a subclass of SnowZombie. The static constructor
 * resolves the native class and a set of method handles once, and the two overrides and the
 * parameterless constructor call the native runtime through those handles. Each call turns the
 * wrapper and any object argument into native pointers, invokes the native method, and rethrows a
 * native exception as a managed one before returning. The handles are read-only after the static
 * constructor, so all instances share them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class BedRockSnowZombie : SnowZombie
{
	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and are not
	/// reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120136, XrefRangeEnd = 120138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnFixedUpdate()
	{
		// The result is discarded; the call is kept for its check that this wrapper still points
		// at a native object, so a dead wrapper fails here rather than inside the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		// The override for the object's actual native class is looked up before invoking, so a
		// further override in a native subclass runs instead of the stored handle's method; the
		// null argument array matches a method with no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(14040)]
	public override unsafe void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// One slot because the method takes one argument; a reference-type argument is passed as
		// the native object pointer itself, not boxed.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, and only
	/// then runs the native constructor on it; that constructor is invoked through its handle
	/// directly, with no virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120146, XrefRangeEnd = 120147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe BedRockSnowZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BedRockSnowZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	static BedRockSnowZombie()
	{
		// The class pointer must be stored first, because every lookup below reads it; class init
		// then runs the native static initialisation before the methods are resolved.
		Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BedRockSnowZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671762);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671763);
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671764);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671765);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671766);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671767);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671768);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671769);
		NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671770);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedRockSnowZombie>.NativeClassPtr, 100671771);
	}
}
