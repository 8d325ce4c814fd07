/*
 * Exposes the native Bullet_cornMelon class, a Bullet_melon subclass, to managed code through thin
 * wrappers for HitLand, HitZombie and construction. Class and method handles are fetched once in
 * the static constructor, which also stores the class pointer that every wrapper and the
 * allocating constructor read. Calls are forwarded through the IL2CPP runtime to the override for
 * the object's actual class, and a native exception comes back as a managed throw.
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

public partial class Bullet_cornMelon : Bullet_melon
{
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public Bullet_cornMelon(IntPtr pointer)
		: base(pointer)
	{
	}

	static Bullet_cornMelon()
	{
		Il2CppClassPointerStore<Bullet_cornMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cornMelon");
		// Runs the native class initialization before any method handle is used, so native static
		// state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cornMelon>.NativeClassPtr);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cornMelon>.NativeClassPtr, 100664914);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cornMelon>.NativeClassPtr, 100664915);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cornMelon>.NativeClassPtr, 100664916);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 35926L, XrefRangeEnd = 35940L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		Bullet_cornMelon bullet_cornMelon = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(bullet_cornMelon);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(bullet_cornMelon), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(bullet_cornMelon), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 35940L, XrefRangeEnd = 35954L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		Bullet_cornMelon bullet_cornMelon = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(bullet_cornMelon);
		// One slot holds the single argument; a null zombie goes in as a zero pointer instead of
		// failing here, unlike the receiver check above.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(bullet_cornMelon), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(bullet_cornMelon), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 35954L, XrefRangeEnd = 35958L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_cornMelon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cornMelon>.NativeClassPtr))
	{
		// The base call has only allocated the native object; invoking the native constructor here
		// runs its body, and without this step the instance would be returned without that setup.
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception from the constructor surfaces here as a managed exception, after the
		// wrapper object already exists.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
