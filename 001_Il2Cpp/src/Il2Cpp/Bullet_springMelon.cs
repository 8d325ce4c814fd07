/*
 * Binds the managed Bullet_springMelon type, a subclass of Bullet_fireMelon, to its native IL2CPP
 * class so managed code can call the native HitLand, HitZombie, ExtraDamage and RotateUpdate
 * methods and create instances. The static constructor looks up the native class and caches one
 * method handle per method. Each wrapper then turns this and any argument into native pointers,
 * calls il2cpp_runtime_invoke with the cached or virtually resolved handle, and rethrows any
 * native exception as a managed one. No state is kept beyond those static handles.
 */
using System;

namespace Il2Cpp;

public unsafe partial class Bullet_springMelon : Bullet_fireMelon
{
	/// <summary>
	/// Method handles filled once by the static constructor; they stay zero until it runs, and the
	/// wrappers below read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExtraDamage_Private_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_RotateUpdate_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static Bullet_springMelon()
	{
		// The class must be resolved and initialized before the method lookups below, because each
		// token lookup is made against this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_springMelon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_springMelon");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_springMelon>.NativeClassPtr);
		// Each lookup turns a metadata token of this class into its native method handle; the five
		// tokens here are consecutive, one per wrapper method.
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_springMelon>.NativeClassPtr, 100665345);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_springMelon>.NativeClassPtr, 100665346);
		NativeMethodInfoPtr_ExtraDamage_Private_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_springMelon>.NativeClassPtr, 100665347);
		NativeMethodInfoPtr_RotateUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_springMelon>.NativeClassPtr, 100665348);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_springMelon>.NativeClassPtr, 100665349);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39755, XrefRangeEnd = 39777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override void HitLand()
	{
		// Throws before any native call if this wrapper has no native object behind it.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2cppException;
		// The cached handle is re-resolved against the object's runtime class, so a native
		// subclass override such as the obsidian variant's HitLand runs even when called through
		// this type.
		IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
		// A non-zero exception pointer from the native call is turned into a managed exception
		// here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39777, XrefRangeEnd = 39797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override void HitZombie(Il2Cpp.Zombie zombie)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2cppException;
		// Arguments travel as an array of native object pointers; a null zombie becomes a null
		// pointer rather than an error, unlike this.
		var __params = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie) };
		IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39848, RefRangeEnd = 39849, XrefRangeStart = 39797, XrefRangeEnd = 39848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public void ExtraDamage(Il2Cpp.Zombie originalZombie)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2cppException;
		var __params = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(originalZombie) };
		// ExtraDamage is not virtual, so the cached handle is invoked directly with no override
		// lookup.
		IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtraDamage_Private_Void_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out il2cppException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39849, XrefRangeEnd = 39855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override void RotateUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2cppException;
		IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RotateUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39855, XrefRangeEnd = 39856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public Bullet_springMelon() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_springMelon>.NativeClassPtr))
	{
		IntPtr il2cppException;
		IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, for objects created
	/// on the native side.
	/// </summary>
	public Bullet_springMelon(IntPtr pointer) : base(pointer)
	{
	}
}
