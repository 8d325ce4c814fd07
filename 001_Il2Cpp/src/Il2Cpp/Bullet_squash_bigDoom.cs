/*
 * Gives managed code access to a native subclass of Bullet_squash_doom. The static constructor
 * resolves the class and two method handles. HitZombie forwards its one argument through virtual
 * dispatch on the live object. One constructor allocates and natively constructs a new instance,
 * and the other wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public partial class Bullet_squash_bigDoom : Bullet_squash_doom
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The hit zombie is passed as a single pointer argument, and null becomes a zero pointer.
	/// Dispatch goes through the object's own virtual method, and a native exception is rethrown
	/// after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40186, XrefRangeEnd = 40191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie hit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hit);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_squash_bigDoom.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This allocates the native object first, then invokes its native constructor. Allocation
	/// alone leaves the constructor body unrun.
	/// </summary>
	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_squash_bigDoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_squash_bigDoom>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Bullet_squash_bigDoom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wraps an existing native object without constructing anything.
	/// </summary>
	public Bullet_squash_bigDoom(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be resolved and initialised before the two token lookups below can
	/// use it.
	/// </summary>
	static Bullet_squash_bigDoom()
	{
		Il2CppClassPointerStore<Bullet_squash_bigDoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_squash_bigDoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_squash_bigDoom>.NativeClassPtr);
		Bullet_squash_bigDoom.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash_bigDoom>.NativeClassPtr, 100665389);
		Bullet_squash_bigDoom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash_bigDoom>.NativeClassPtr, 100665390);
	}
}
