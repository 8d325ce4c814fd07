/*
 * Exposes a native IL2CPP game object of class UltimateFootballDrownZombie, a FootballDrown
 * subtype, to managed code. The static constructor resolves the native class, three field handles
 * and the method handles once, before any member is used. The property accessors read and write
 * those fields at offsets the runtime reports. The overridden methods pack their arguments into a
 * pointer array and pass them to InvokeVirtual, which calls the implementation chosen by the
 * object's actual native class and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public class UltimateFootballDrownZombie : FootballDrown
{
	/// <summary>
	/// Field handle set once in the static constructor; the accessors turn it into a byte offset
	/// with il2cpp_field_get_offset on every access, not just once.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weapon;

	private static readonly IntPtr NativeFieldInfoPtr_w;

	private static readonly IntPtr NativeFieldInfoPtr_zombies;

	/// <summary>
	/// Method handles resolved by token in the static constructor. The overrides below give them to
	/// InvokeVirtual, which maps each one to the implementation of the object's own native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject weapon
	{
		get
		{
			// The field's runtime offset is added to this wrapper's native address. The NotNull
			// conversion throws if the wrapper has no native object behind it.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_weapon);
			nint value = *(nint*)fieldAddress;
			// A zero pointer in the field comes back as null. Any other value is handed to
			// Il2CppObjectPool, which supplies the managed GameObject wrapper for it.
			return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native garbage collector sees the new reference in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_weapon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject w
	{
		get
		{
			// Uses the same offset-read pattern as weapon, only with the handle for the field
			// named w.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_w);
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_w), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the Il2CppSystem Dictionary brought in by the using directive, a wrapper over the
	/// native collection, not System.Collections.Generic.
	/// </summary>
	public unsafe Dictionary<int, Zombie> zombies
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_zombies);
			nint value = *(nint*)fieldAddress;
			// A null field returns null. Any other value comes back wrapped as the interop
			// dictionary type.
			return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, Zombie>>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_zombies), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UltimateFootballDrownZombie()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it. il2cpp_runtime_class_init then runs the native class's static initialisation
		// before anything touches it.
		Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFootballDrownZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr);
		UltimateFootballDrownZombie.NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, "weapon");
		UltimateFootballDrownZombie.NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, "w");
		UltimateFootballDrownZombie.NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, "zombies");
		// Each handle comes from a numeric token passed with the class pointer. The nine lookups
		// form one consecutive run of tokens, with the constructor last.
		UltimateFootballDrownZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673309);
		UltimateFootballDrownZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673310);
		UltimateFootballDrownZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673311);
		UltimateFootballDrownZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673312);
		UltimateFootballDrownZombie.NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673313);
		UltimateFootballDrownZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673314);
		UltimateFootballDrownZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673315);
		UltimateFootballDrownZombie.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673316);
		UltimateFootballDrownZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673317);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133873, XrefRangeEnd = 133881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateFootballDrownZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr))
	{
		nint exception;
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(UltimateFootballDrownZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// If the native call reported an exception, it is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The object
	/// pool and the parameterless constructor above both reach it.
	/// </summary>
	public UltimateFootballDrownZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133798, XrefRangeEnd = 133799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Awake takes no parameters, so the argument array is null.
		InvokeVirtual(UltimateFootballDrownZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133799, XrefRangeEnd = 133839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		InvokeVirtual(UltimateFootballDrownZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133839, XrefRangeEnd = 133846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		InvokeVirtual(UltimateFootballDrownZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0, null);
	}

	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ChangeArmSpirte(GameObject arm)
	{
		// Builds a one-slot stack array holding the native pointer of arm. The array lives only
		// for this call, which is long enough because the invoke is synchronous.
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(arm);
		InvokeVirtual(UltimateFootballDrownZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0, (void**)arguments);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133846, XrefRangeEnd = 133873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe DrownProjectile GetDrownWeapon()
	{
		// The native call returns an object pointer. Zero becomes null; any other value is wrapped
		// as a DrownProjectile through the pool.
		nint result = InvokeVirtual(UltimateFootballDrownZombie.NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0, null);
		return result == 0 ? null : Il2CppObjectPool.Get<DrownProjectile>(result);
	}

	/// <summary>
	/// Shared by every override in this file. il2cpp_object_get_virtual_method resolves the stored
	/// handle against this object's runtime class, so an override in a further native subclass runs
	/// instead. For void methods the returned pointer is ignored by the caller.
	/// </summary>
	private unsafe nint InvokeVirtual(nint methodInfo, void** arguments)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
