/*
 * Managed proxy for the native Tower_starNut class, a TowerNut subtype. The static constructor
 * resolves the class and five method handles by metadata token. The members shown forward
 * AttributeEvent and construction to native code through the runtime's invoke call, rethrowing any
 * native exception afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class Tower_starNut : TowerNut
{
	/// <summary>
	/// Method handles set once by the static constructor; each is zero until then.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Private_Void_BulletMoveWay_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static Tower_starNut()
	{
		// The class pointer must be stored and initialized before the token lookups, which all
		// take it as their first argument.
		Il2CppClassPointerStore<Tower_starNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_starNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_starNut>.NativeClassPtr);
		Tower_starNut.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_starNut>.NativeClassPtr, 100671368);
		Tower_starNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_starNut>.NativeClassPtr, 100671369);
		Tower_starNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_starNut>.NativeClassPtr, 100671370);
		Tower_starNut.NativeMethodInfoPtr_SetBullet_Private_Void_BulletMoveWay_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_starNut>.NativeClassPtr, 100671371);
		Tower_starNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_starNut>.NativeClassPtr, 100671372);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114537, XrefRangeEnd = 114538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Looks up the override on the object's actual native class before invoking, so subclasses
		// of Tower_starNut run their own AttributeEvent.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_starNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object, then runs the native parameterless constructor on it and
	/// rethrows any exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_starNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_starNut>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Tower_starNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object; no native constructor runs.
	/// </summary>
	public Tower_starNut(IntPtr pointer) : base(pointer)
	{
	}
}
