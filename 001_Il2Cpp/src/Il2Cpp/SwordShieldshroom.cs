/*
 * Exposes the native SwordShieldshroom object to managed code as a subclass of the Swordshroom
 * wrapper. The static constructor binds the native class and caches handles for the time field and
 * for native methods. The time property reads and writes its float directly in native memory, and
 * AttackZombie forwards to the native override through virtual dispatch. The constructors either
 * create a fresh native object or wrap one that already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2Cpp;

public class SwordShieldshroom : Swordshroom
{
	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float time
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the float at the object's base address plus the offset the runtime reports for
			// the field; with an offset of 0x18 on an object at 0x1000, the value is read from
			// 0x1018. The field holds a value, not a reference, so a plain write in the setter
			// needs no GC write barrier.
			return *(float*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(SwordShieldshroom.NativeFieldInfoPtr_time));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(SwordShieldshroom.NativeFieldInfoPtr_time)) = value;
		}
	}

	static SwordShieldshroom()
	{
		// Runs once, before any member of the type is used; every accessor and call below relies
		// on the class pointer and handles cached here.
		Il2CppClassPointerStore<SwordShieldshroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwordShieldshroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwordShieldshroom>.NativeClassPtr);
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordShieldshroom>.NativeClassPtr, "time");
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordShieldshroom>.NativeClassPtr, 100669066);
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordShieldshroom>.NativeClassPtr, 100669067);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordShieldshroom>.NativeClassPtr, 100669068);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92147, XrefRangeEnd = 92154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native invoke takes an array of argument pointers; a one-slot stack array carries
		// the zombie, and a null zombie is passed as a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Resolving through il2cpp_object_get_virtual_method picks the implementation for the
		// object's actual native class, so an override in a further native subclass still runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwordShieldshroom.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92155, RefRangeEnd = 92156, XrefRangeStart = 92154, XrefRangeEnd = 92155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwordShieldshroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwordShieldshroom>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_new in the this(...) chain only allocates, so the native constructor must
		// be invoked here before the object is used.
		IL2CPP.il2cpp_runtime_invoke(SwordShieldshroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an object that already exists natively and does not run its native constructor again.
	/// </summary>
	public SwordShieldshroom(IntPtr pointer)
		: base(pointer)
	{
	}
}
