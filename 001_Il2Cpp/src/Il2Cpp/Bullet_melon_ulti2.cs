/*
 * Gives managed code access to the native Bullet_melon_ulti2 class, which derives from
 * Bullet_melon_ulti. Its static constructor fixes the native class pointer and three method-info
 * pointers once. After that, HitZombie and HitLand dispatch virtually on the native object, and
 * the parameterless constructor allocates and initialises a new native instance; each call checks
 * the native exception slot afterwards.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Bullet_melon_ulti2 : Bullet_melon_ulti
{
	/// <summary>
	/// Static readonly: set only in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38276, XrefRangeEnd = 38287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		// The not-null conversion runs first, so a wrapper without a native object is caught
		// before arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// stackalloc keeps the one-element argument array on the stack for the duration of the
		// call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The same lookup runs on every call; nothing caches the resolved override.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Without this check a native exception would go unnoticed, since the return value is
		// never inspected.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38287, XrefRangeEnd = 38301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Bullet_melon_ulti2()
	{
		// The native class pointer is stored per generic type, so this entry is separate from
		// those of the base classes.
		Il2CppClassPointerStore<Bullet_melon_ulti2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melon_ulti2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melon_ulti2>.NativeClassPtr);
		// Each lookup depends on the class pointer set above, so the order inside this constructor
		// matters.
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_ulti2>.NativeClassPtr, 100665161);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_ulti2>.NativeClassPtr, 100665162);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_ulti2>.NativeClassPtr, 100665163);
	}

	/// <summary>
	/// Builds a new native object: it allocates, wraps the object through the pointer constructor,
	/// then runs the native constructor.
	/// </summary>
	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_melon_ulti2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melon_ulti2>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when a native object already exists; no native constructor runs.
	/// </summary>
	public Bullet_melon_ulti2(IntPtr pointer)
		: base(pointer)
	{
	}
}
