/*
 * Wraps a native IL2CPP object of class UltimatePoisonFume so managed code can read its fields and
 * call its methods. The static constructor resolves the class pointer, initializes the class, and
 * caches field and method handles before any member runs. Field accessors find each field at the
 * object's native address plus the offset the runtime reports for that field. Each method calls
 * il2cpp_runtime_invoke with no arguments and turns a native exception into a managed one. Awake,
 * PlantShootUpdate and Shoot1 first look up the override on the actual runtime object, while the
 * other methods invoke their cached handle directly.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0626

namespace Il2Cpp;

public class UltimatePoisonFume : Shooter
{
	/// <summary>
	/// Runtime handle for the native "particle" field, set once in the static constructor and used
	/// only to ask for the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_particle;

	/// <summary>
	/// Runtime handle for the native "emission" field, which holds a struct inline rather than a
	/// reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_emission;

	/// <summary>
	/// Method handles below are filled in the static constructor by metadata token and passed to
	/// the runtime invoke calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableParticle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableParticle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Bullet_Vector2_BulletMoveWay_0;

	public unsafe ParticleSystem particle
	{
		get
		{
			// The field slot sits at the object's native base address plus this field's runtime
			// offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle));
			// The slot holds a native object pointer, so it is read as one pointer-sized value.
			IntPtr intPtr2 = ((IntPtr*)intPtr)[0];
			ParticleSystem particleSystem;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper around address zero.
			if (!(intPtr2 == (IntPtr)0))
			{
				IntPtr intPtr3 = intPtr2;
				particleSystem = Il2CppObjectPool.Get<ParticleSystem>(intPtr3);
			}
			else
			{
				particleSystem = null;
			}
			return particleSystem;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the garbage collector's write barrier so the
			// native collector sees it; a plain pointer store would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here: the struct lives inside the object, and the getter hands back a boxed value
	/// rather than a reference to the slot.
	/// </summary>
	public unsafe ParticleSystem.EmissionModule emission
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emission));
			// The struct bytes at the field address are boxed into a native object of the
			// EmissionModule class, and that box is wrapped as the returned value.
			return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, ptr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112095, XrefRangeEnd = 112106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result of this call is discarded, and the same pointer is fetched again for the
		// invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* intPtr = null;
		// The virtual method is resolved on the runtime object first, so an override in a native
		// subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A non-zero exc means the native call threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112106, XrefRangeEnd = 112117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Same virtual dispatch pattern as Awake: the override is looked up on the actual object,
		// then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112117, XrefRangeEnd = 112118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableParticle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// A private native method has no override to look up, so the cached handle is invoked
		// directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableParticle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112118, XrefRangeEnd = 112119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableParticle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableParticle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112119, XrefRangeEnd = 112120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Attack2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112120, XrefRangeEnd = 112121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Attack3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 112137, RefRangeEnd = 112139, XrefRangeStart = 112121, XrefRangeEnd = 112137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Invoked directly like the other private methods, and any native exception surfaces from
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112139, XrefRangeEnd = 112143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The native call returns a pointer to the Bullet object, or zero when it returns null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Bullet bullet;
		// When the pointer is zero, the method returns null rather than wrapping address zero.
		if (!(intPtr2 == (IntPtr)0))
		{
			IntPtr intPtr4 = intPtr3;
			bullet = Il2CppObjectPool.Get<Bullet>(intPtr4);
		}
		else
		{
			bullet = null;
		}
		return bullet;
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native parameterless constructor on it, so the object is fully built only
	/// after the invoke succeeds.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimatePoisonFume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and the
	/// parameterless constructor relies on it after allocation.
	/// </summary>
	public UltimatePoisonFume(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer has to be stored and the class initialized before any
	/// field or method lookup, because every lookup takes that class pointer.
	/// </summary>
	static UltimatePoisonFume()
	{
		// The native class is found by assembly file and class name, and the pointer is stored in
		// the shared per-type store that the constructor and the emission getter read.
		Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePoisonFume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr);
		// Fields are looked up by their native names, and their offsets are asked for later on
		// each access.
		UltimatePoisonFume.NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, "particle");
		UltimatePoisonFume.NativeFieldInfoPtr_emission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, "emission");
		// Methods are looked up by metadata token within this class rather than by name.
		UltimatePoisonFume.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100671116);
		UltimatePoisonFume.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100671117);
		UltimatePoisonFume.NativeMethodInfoPtr_EnableParticle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100671118);
		UltimatePoisonFume.NativeMethodInfoPtr_DisableParticle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100671119);
		UltimatePoisonFume.NativeMethodInfoPtr_Attack2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100671120);
		UltimatePoisonFume.NativeMethodInfoPtr_Attack3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100671121);
		UltimatePoisonFume.NativeMethodInfoPtr_AttackZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100671122);
		UltimatePoisonFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100671123);
		UltimatePoisonFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100671124);
		UltimatePoisonFume.NativeMethodInfoPtr_Method_Private_Bullet_Vector2_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr, 100671125);
	}
}
