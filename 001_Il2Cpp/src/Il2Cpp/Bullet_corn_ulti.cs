/*
 * Wraps the native Bullet_corn_ulti class, a Bullet_garlicKernal subclass, so managed code can
 * call its HitZombie override and create new instances. The static constructor must resolve the
 * class and both method handles before either wrapper runs. Both wrappers then call into the
 * IL2CPP runtime and rethrow any native exception.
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

public partial class Bullet_corn_ulti : Bullet_garlicKernal
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public Bullet_corn_ulti(IntPtr pointer)
		: base(pointer)
	{
	}

	static Bullet_corn_ulti()
	{
		Il2CppClassPointerStore<Bullet_corn_ulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_corn_ulti");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_corn_ulti>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_corn_ulti>.NativeClassPtr, 100664917);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_corn_ulti>.NativeClassPtr, 100664918);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 35958L, XrefRangeEnd = 35965L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		Bullet_corn_ulti bullet_corn_ulti = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(bullet_corn_ulti);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		// The handle is resolved against the receiver's runtime class, so when the object is
		// really a Bullet_corn_ulti2, that class's own HitZombie runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(bullet_corn_ulti), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(bullet_corn_ulti), (void**)ptr, out exc);
		// Throws a managed exception when the native call reported one; otherwise the void result
		// is ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532L, RefRangeEnd = 34576L, XrefRangeStart = 34532L, XrefRangeEnd = 34576L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_corn_ulti()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_corn_ulti>.NativeClassPtr))
	{
		// The object from il2cpp_object_new gets its native constructor run here, so a new
		// Bullet_corn_ulti is fully set up before it is returned.
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
