/*
 * Gives managed code access to the native Bullet_smallIceSpark2 class, which derives from
 * Bullet_iceSpark. The static constructor resolves the class, initialises it, and reads two method
 * handles from it. HitZombie hands the zombie pointer to whichever native override the object's
 * runtime class selects, and the constructors create or wrap the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Bullet_smallIceSpark2 : Bullet_iceSpark
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static Bullet_smallIceSpark2()
	{
		// Stored before the lookups, since each of them reads this pointer.
		Il2CppClassPointerStore<Bullet_smallIceSpark2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_smallIceSpark2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_smallIceSpark2>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallIceSpark2>.NativeClassPtr, 100665321);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallIceSpark2>.NativeClassPtr, 100665322);
	}

	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A stack array with one slot, because the native call receives its single argument,
		// zombie, as a pointer array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Resolves the method per object, so a derived class's HitZombie is the one that runs.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Bullet_smallIceSpark2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_smallIceSpark2>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// For native objects that already exist, this constructor only stores the pointer through the
	/// base class.
	/// </summary>
	public Bullet_smallIceSpark2(IntPtr pointer)
		: base(pointer)
	{
	}
}
