/*
 * Wraps a native IL2CPP object of class Weapon_laser from Assembly-CSharp.dll so managed code can
 * read its two list fields and call its methods. The static constructor resolves the class pointer
 * and then field and method handles. Those handles are shared read-only state for every instance,
 * and C# runs that constructor before any member is used. Property accessors add a field offset to
 * the object's native address and read or write the pointer stored there. Each method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any native exception, and
 * unboxes or wraps the returned pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;
using Il2CppSystem.Collections.Generic;

#pragma warning disable CS0109

namespace Il2Cpp;

public partial class Weapon_laser : PlayerWeapon
{
    /// <summary>
    /// Field handles store no offset themselves; each accessor asks il2cpp_field_get_offset again
    /// and adds the result to the object address.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_targetZombies;
    private static readonly System.IntPtr NativeFieldInfoPtr_weapon_Laser_Lights;
    /// <summary>
    /// Method handles are set only in the static constructor and passed straight to
    /// il2cpp_runtime_invoke, or to a vtable lookup for the two overrides.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateLaser_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetFreeWeapon_Private_Weapon_laser_light_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckLightTarget_Private_Boolean_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombie_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddZombie_Private_Boolean_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__SearchZombie_b__8_0_Private_Single_Zombie_0;

	public unsafe Il2CppSystem.Collections.Generic.List<Zombie> targetZombies
	{
		get
		{
			// The field address is the object's native base plus the field's byte offset; for
			// example, base 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser.NativeFieldInfoPtr_targetZombies));
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.List<Zombie> result;
			// A zero pointer means the native field holds no list, so the getter returns null
			// instead of asking the pool for a wrapper.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers get a managed wrapper through Il2CppObjectPool rather than a
				// direct constructor call.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector register the
			// new reference; a raw pointer write would skip that step. The value uses
			// Il2CppObjectBaseToPtr, while this uses the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser.NativeFieldInfoPtr_targetZombies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Weapon_laser_light> weapon_Laser_Lights
	{
		get
		{
			// Same offset arithmetic as targetZombies, but applied to the weapon_Laser_Lights
			// field handle.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser.NativeFieldInfoPtr_weapon_Laser_Lights));
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppSystem.Collections.Generic.List<Weapon_laser_light> result;
			// A zero pointer becomes null, so callers must check for null before iterating the
			// lights list.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Weapon_laser_light>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This setter follows the same write-barrier path as the targetZombies setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon_laser.NativeFieldInfoPtr_weapon_Laser_Lights)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Weapon_laser()
	{
		// The class is looked up by assembly file, an empty namespace and the class name. Every
		// field and method lookup below depends on this pointer.
		Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_laser");
		// The native class is initialised before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr);
		NativeFieldInfoPtr_targetZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, "targetZombies");
		NativeFieldInfoPtr_weapon_Laser_Lights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, "weapon_Laser_Lights");
		// Methods are resolved by metadata token rather than by name, so the pointers depend on
		// the exact native assembly they were resolved against.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674517);
		NativeMethodInfoPtr_UpdateLaser_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674518);
		NativeMethodInfoPtr_GetFreeWeapon_Private_Weapon_laser_light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674519);
		NativeMethodInfoPtr_CheckLightTarget_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674520);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674521);
		NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674522);
		NativeMethodInfoPtr_SearchZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674523);
		NativeMethodInfoPtr_AddZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674524);
		NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674525);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674526);
		NativeMethodInfoPtr__SearchZombie_b__8_0_Private_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr, 100674527);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 161888, XrefRangeEnd = 161891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// This call throws early if the wrapper has no native object; its return value is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a native subclass override runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon_laser.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 161923, RefRangeEnd = 161924, XrefRangeStart = 161891, XrefRangeEnd = 161923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLaser()
	{
		// This is a direct, non-virtual call. A null argument array is passed because the native
		// method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(Weapon_laser.NativeMethodInfoPtr_UpdateLaser_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 161944, RefRangeEnd = 161945, XrefRangeStart = 161924, XrefRangeEnd = 161944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Weapon_laser_light GetFreeWeapon()
	{
		// The native call returns an object pointer; any pending native exception is raised before
		// the pointer is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Weapon_laser.NativeMethodInfoPtr_GetFreeWeapon_Private_Weapon_laser_light_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Weapon_laser_light result;
		// A zero result becomes null, so callers must handle the case where no light is returned.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Weapon_laser_light>(intPtr);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 161959, RefRangeEnd = 161960, XrefRangeStart = 161945, XrefRangeEnd = 161959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckLightTarget(Zombie zombie)
	{
		// A one-slot argument array is built on the stack holding the zombie's native pointer. It
		// lives only for this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Weapon_laser.NativeMethodInfoPtr_CheckLightTarget_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns the bool boxed, so the value is read from the unboxed
		// payload address.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 161960, XrefRangeEnd = 161979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// This is invoked directly, with no vtable lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(Weapon_laser.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 161984, RefRangeEnd = 161986, XrefRangeStart = 161979, XrefRangeEnd = 161984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckZombie(Zombie zombie)
	{
		// The argument is packed the same way as in CheckLightTarget: one stack slot holding the
		// zombie pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Weapon_laser.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed bool result is unboxed and dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 162049, RefRangeEnd = 162050, XrefRangeStart = 161986, XrefRangeEnd = 162049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchZombie()
	{
		// This native call has no return value; only exceptions come back.
		IL2CPP.il2cpp_runtime_invoke(Weapon_laser.NativeMethodInfoPtr_SearchZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 162050, XrefRangeEnd = 162052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AddZombie(Zombie zombie)
	{
		// The zombie pointer is marshalled through a single stack slot, as in the other
		// Zombie-taking calls.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Weapon_laser.NativeMethodInfoPtr_AddZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The return value is read from the unboxed bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 162052, XrefRangeEnd = 162101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Shoot()
	{
		// Like OnUpdate, the target is resolved through the object's vtable so an override can
		// run. Unlike OnUpdate, there is no separate null check beforehand.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weapon_laser.NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 162101, XrefRangeEnd = 162116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Weapon_laser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_laser>.NativeClassPtr))
	{
		// The base chain first allocates a fresh native object with il2cpp_object_new. Only then
		// does this call run the native constructor on it, so the native fields are set up before
		// the wrapper is returned.
		IL2CPP.il2cpp_runtime_invoke(Weapon_laser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 162116, XrefRangeEnd = 162120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _SearchZombie_b__8_0(Zombie z)
	{
		// The single Zombie argument is placed in a stack slot before the call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(z);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Weapon_laser.NativeMethodInfoPtr__SearchZombie_b__8_0_Private_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result comes back boxed and is read as a float from the unboxed address.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor; the pool and the
	/// allocating constructor both reach the base through this path.
	/// </summary>
	public Weapon_laser(IntPtr pointer)
		: base(pointer)
	{
	}
}
