/*
 * Binds Bullet_springMelon_obsidian, a native subclass of Bullet_springMelon, replacing only
 * HitLand and the constructor. HitZombie, ExtraDamage and RotateUpdate come from the base wrapper,
 * whose virtual calls still reach this class's native overrides because they resolve against the
 * object's runtime class. The static constructor resolves the class and caches the two method
 * handles that the wrappers below invoke through il2cpp_runtime_invoke.
 */
using System;

namespace Il2Cpp;

public unsafe partial class Bullet_springMelon_obsidian : Bullet_springMelon
{
	/// <summary>
	/// Private to this class, so they do not collide with the same-named handles in
	/// Bullet_springMelon, which are resolved against the parent class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static Bullet_springMelon_obsidian()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_springMelon_obsidian>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_springMelon_obsidian");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_springMelon_obsidian>.NativeClassPtr);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_springMelon_obsidian>.NativeClassPtr, 100665350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_springMelon_obsidian>.NativeClassPtr, 100665351);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39856, XrefRangeEnd = 39902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override void HitLand()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr il2cppException;
		// Virtual dispatch on the runtime object means a further native subclass would still get
		// its own HitLand.
		IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public Bullet_springMelon_obsidian() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Bullet_springMelon_obsidian>.NativeClassPtr))
	{
		IntPtr il2cppException;
		IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	public Bullet_springMelon_obsidian(IntPtr pointer) : base(pointer)
	{
	}
}
