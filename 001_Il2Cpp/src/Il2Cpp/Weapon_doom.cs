/*
 * Wraps the native Weapon_doom class, a PlayerWeapon subtype, so managed code can call its
 * shooting, zombie-check and KeepShooting methods and create instances. The static constructor
 * resolves the class and caches four method handles. Each wrapper passes this object's native
 * pointer and a cached handle to il2cpp_runtime_invoke and rethrows native exceptions as managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Weapon_doom : PlayerWeapon
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KeepShooting_Private_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161764, XrefRangeEnd = 161770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Shoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Shoot is virtual, so the handle is first resolved against this object's runtime class; a
		// subclass's override runs instead of Weapon_doom's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161770, XrefRangeEnd = 161771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the zombie's native pointer;
		// Il2CppObjectBaseToPtr turns a null zombie into a zero pointer instead of throwing.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool result arrives boxed and is unboxed here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161771, XrefRangeEnd = 161776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator KeepShooting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KeepShooting_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value2 = value;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer becomes null; otherwise the object is wrapped as the IEnumerator
		// interface type, not as _KeepShooting_d__2.
		if (!(value == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161776, XrefRangeEnd = 161777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Weapon_doom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Weapon_doom(IntPtr pointer)
		: base(pointer)
	{
	}

	static Weapon_doom()
	{
		// Resolves the native class by assembly and class name; the nested iterator wrapper uses
		// this pointer to find its own class.
		Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_doom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr);
		// Handles are looked up by metadata token and cached for the wrappers above.
		NativeMethodInfoPtr_Shoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr, 100674498);
		NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr, 100674499);
		NativeMethodInfoPtr_KeepShooting_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr, 100674500);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_doom>.NativeClassPtr, 100674501);
	}
}
