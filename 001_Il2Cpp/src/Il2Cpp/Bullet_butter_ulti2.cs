/*
 * Wraps a native subclass of Bullet_butter_ulti with the same pattern as its base: HitZombie,
 * HitLand and the constructor each forward to native code through handles found once in the static
 * constructor. These handle fields are private to this class, so they are looked up against this
 * class's own native class pointer rather than the base one. Every call checks an out pointer for
 * a native exception and rethrows it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Bullet_butter_ulti2 : Bullet_butter_ulti
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34974, XrefRangeEnd = 34991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds the single argument; the zombie wrapper becomes its native pointer, or zero for
		// null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr = default(IntPtr);
		// Virtual lookup on the object's runtime class means a further native override, if
		// present, is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34991, XrefRangeEnd = 35004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passes null for the arguments since the native method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_butter_ulti2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_butter_ulti2>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates; this call runs the native
		// constructor body on that object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Bullet_butter_ulti2(IntPtr pointer)
		: base(pointer)
	{
	}

	static Bullet_butter_ulti2()
	{
		// The class must be found and initialized before the token lookups below, which all read
		// this pointer.
		Il2CppClassPointerStore<Bullet_butter_ulti2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butter_ulti2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_butter_ulti2>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_ulti2>.NativeClassPtr, 100664839);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_ulti2>.NativeClassPtr, 100664840);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_ulti2>.NativeClassPtr, 100664841);
	}
}
