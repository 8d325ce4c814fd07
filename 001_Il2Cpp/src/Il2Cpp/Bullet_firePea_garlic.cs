using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class Bullet_firePea_garlic : Bullet_firePea
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// HitZombie is resolved against the native object's own class, so an override there runs
	/// instead of only this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36558, XrefRangeEnd = 36576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One pointer-sized slot holds the zombie argument. Zombie uses the conversion without the
		// not-null check, so it is not rejected here.
		void* ptr = stackalloc byte[8];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_firePea_garlic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_firePea_garlic>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Bullet_firePea_garlic(IntPtr pointer)
		: base(pointer)
	{
	}

	static Bullet_firePea_garlic()
	{
		// The class pointer must be stored before class init and before the token lookups that
		// read it.
		Il2CppClassPointerStore<Bullet_firePea_garlic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_firePea_garlic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_firePea_garlic>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_firePea_garlic>.NativeClassPtr, 100664974);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_firePea_garlic>.NativeClassPtr, 100664975);
	}
}
