/*
 * Exposes a native IL2CPP bullet class to managed code by forwarding each call to the runtime. The
 * static constructor resolves the class pointer and three method handles once, and every instance
 * member later reads those handles. Each method turns this object and any arguments into native
 * pointers, then calls the runtime's invoke function. It then rethrows any native exception it
 * reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public partial class Bullet_cactus_ice : Bullet_pierce
{
	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and stay fixed for
	/// the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static Bullet_cactus_ice()
	{
		Il2CppClassPointerStore<Bullet_cactus_ice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cactus_ice");
		// The runtime class initializer runs before any method handle is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cactus_ice>.NativeClassPtr);
		NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cactus_ice>.NativeClassPtr, 100664888);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cactus_ice>.NativeClassPtr, 100664889);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cactus_ice>.NativeClassPtr, 100664890);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35268, RefRangeEnd = 35269, XrefRangeStart = 35268, XrefRangeEnd = 35269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetPenetrationTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		// No argument array is passed because the method takes no parameters. The virtual lookup
		// picks the override for this object's actual runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35398, XrefRangeEnd = 35409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// A single-slot argument array holds the zombie pointer; unlike this, the zombie is
		// converted without a null check.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		// A non-zero exception pointer from the runtime is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_cactus_ice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cactus_ice>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor; the native constructor is
		// then invoked directly, without virtual lookup.
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public Bullet_cactus_ice(IntPtr pointer)
		: base(pointer)
	{
	}
}
