/*
 * Gives managed code access to a native subclass of Bullet_squash_doom_ulti. The static
 * constructor resolves the class and two method handles before any call. HitZombie passes one
 * zombie pointer to whichever override the live object resolves to. The parameterless constructor
 * allocates and natively constructs a new instance, while the pointer constructor only wraps an
 * existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public partial class Bullet_squash_bigDoom_ulti : Bullet_squash_doom_ulti
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The single argument slot carries the zombie pointer, which is zero for null. A native
	/// exception is reported through intPtr and rethrown afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie hit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hit);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squash_bigDoom_ulti.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This allocates the native object, then runs its native parameterless constructor. Without
	/// the invoke, the object would exist but be unconstructed.
	/// </summary>
	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_squash_bigDoom_ulti() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_squash_bigDoom_ulti>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Bullet_squash_bigDoom_ulti.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wraps a native instance that already exists, without running any constructor.
	/// </summary>
	public Bullet_squash_bigDoom_ulti(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class must be found and initialised first, because both method handles are looked up on
	/// its pointer.
	/// </summary>
	static Bullet_squash_bigDoom_ulti()
	{
		Il2CppClassPointerStore<Bullet_squash_bigDoom_ulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_squash_bigDoom_ulti");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_squash_bigDoom_ulti>.NativeClassPtr);
		Bullet_squash_bigDoom_ulti.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash_bigDoom_ulti>.NativeClassPtr, 100665391);
		Bullet_squash_bigDoom_ulti.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash_bigDoom_ulti>.NativeClassPtr, 100665392);
	}
}
