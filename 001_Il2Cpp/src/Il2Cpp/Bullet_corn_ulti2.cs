/*
 * Wraps the native Bullet_corn_ulti2 class, which derives from Bullet_corn_ulti, giving managed
 * code access to its HitZombie override and to construction. The static constructor sets up the
 * class pointer and then the two method handles, in that order. The wrappers forward each call
 * through the IL2CPP runtime and turn native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Bullet_corn_ulti2 : Bullet_corn_ulti
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Used when a native object already exists; the pointer is passed up the chain to the base
	/// wrapper, and no native constructor is invoked.
	/// </summary>
	public Bullet_corn_ulti2(IntPtr pointer)
		: base(pointer)
	{
	}

	static Bullet_corn_ulti2()
	{
		Il2CppClassPointerStore<Bullet_corn_ulti2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_corn_ulti2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_corn_ulti2>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_corn_ulti2>.NativeClassPtr, 100664919);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_corn_ulti2>.NativeClassPtr, 100664920);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 35965L, XrefRangeEnd = 35973L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		Bullet_corn_ulti2 bullet_corn_ulti = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(bullet_corn_ulti);
		// Native argument block holding the zombie's object pointer; it lives on the stack only
		// for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(bullet_corn_ulti), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(bullet_corn_ulti), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532L, RefRangeEnd = 34576L, XrefRangeStart = 34532L, XrefRangeEnd = 34576L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_corn_ulti2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_corn_ulti2>.NativeClassPtr))
	{
		// Runs Bullet_corn_ulti2's native constructor on the newly allocated object, not the base
		// class's, because the handle was resolved against this class.
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
