/*
 * Lets managed code create and drive native Bullet_pea_bombCherry objects, a subclass of
 * Bullet_pea_threeCherry, through a thin wrapper that holds only a pointer to its native object.
 * The static constructor looks up the native class and resolves two method handles once. HitZombie
 * and the parameterless constructor then forward into the runtime through those handles and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

public class Bullet_pea_bombCherry : Bullet_pea_threeCherry
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38434, XrefRangeEnd = 38467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
		// The handle is resolved against the object's runtime class, so if the native object is a
		// further subclass, that subclass's HitZombie override runs. The zombie pointer is the
		// only entry in the argument array.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_pea_bombCherry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pea_bombCherry>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Unlike HitZombie, the constructor is invoked directly rather than virtually, with a null
		// argument array because it takes no parameters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Bullet_pea_bombCherry(IntPtr pointer)
		: base(pointer)
	{
	}

	static Bullet_pea_bombCherry()
	{
		Il2CppClassPointerStore<Bullet_pea_bombCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pea_bombCherry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pea_bombCherry>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_bombCherry>.NativeClassPtr, 100665185);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pea_bombCherry>.NativeClassPtr, 100665186);
	}
}
