/*
 * Wraps the native Bullet_squashKelp class, a subclass of Bullet_squash, and forwards HitZombie,
 * HitLand, AttackZombie and the constructor into the IL2CPP runtime. The static constructor finds
 * the class and stores one method handle for each forwarded method before any call can run. Each
 * method checks the wrapped pointer, finds the override for the object's runtime class, invokes
 * it, and rethrows any native exception. InitData is not declared again here, so calls to it go
 * through the Bullet_squash wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Bullet_squashKelp : Bullet_squash
{
	public static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	public static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	/// <summary>
	/// Unlike the parent's handle, this one resolves to this class's own AttackZombie override.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_squashKelp()
	{
		Il2CppClassPointerStore<Bullet_squashKelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_squashKelp");
		// The class is initialized before its method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_squashKelp>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashKelp>.NativeClassPtr, 100665378);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashKelp>.NativeClassPtr, 100665379);
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashKelp>.NativeClassPtr, 100665380);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squashKelp>.NativeClassPtr, 100665381);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40055, XrefRangeEnd = 40065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the zombie pointer; a null zombie becomes zero, because only this
		// is checked.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40065, XrefRangeEnd = 40071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40071, XrefRangeEnd = 40088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Because of the virtual lookup, a native override in a further subclass would run instead
		// of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_squashKelp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_squashKelp>.NativeClassPtr))
	{
		// this(IntPtr) allocated the object from this class's own pointer, so the native object is
		// already a Bullet_squashKelp when its constructor runs here.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes an existing native pointer straight to the Bullet_squash pointer constructor, with no
	/// allocation.
	/// </summary>
	public Bullet_squashKelp(IntPtr pointer)
		: base(pointer)
	{
	}
}
