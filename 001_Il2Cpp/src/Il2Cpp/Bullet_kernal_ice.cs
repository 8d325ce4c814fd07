/*
 * Wraps a native game class so managed code can create instances and call its zombie-hit handler.
 * The static constructor resolves the class pointer and two method handles once. The hit method
 * dispatches through the native virtual method table using one handle. The parameterless
 * constructor allocates a native object and then runs the native constructor with the other
 * handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Bullet_kernal_ice : Bullet_kernal
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before first use. The class is initialised before the token lookups so the cached
	/// handles refer to a ready class.
	/// </summary>
	static Bullet_kernal_ice()
	{
		Il2CppClassPointerStore<Bullet_kernal_ice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_kernal_ice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_kernal_ice>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_kernal_ice>.NativeClassPtr, 100665083);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_kernal_ice>.NativeClassPtr, 100665084);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37567, XrefRangeEnd = 37576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Resolves the override for the instance's actual native class, so a further-derived
		// native type runs its own version rather than this one.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0);
		// Any native exception is returned through the out parameter instead of being thrown, so
		// the next line must check it.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_kernal_ice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_kernal_ice>.NativeClassPtr))
	{
		// The native constructor runs only after il2cpp_object_new has allocated the object and
		// the pointer constructor has bound this wrapper to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public Bullet_kernal_ice(IntPtr pointer) : base(pointer)
	{
	}
}
