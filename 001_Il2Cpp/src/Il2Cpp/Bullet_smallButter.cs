/*
 * Exposes the native Bullet_smallButter class, derived from Bullet_butter, through a managed
 * wrapper. The static constructor locates the class, initialises it, and fetches handles for
 * HitZombie and the constructor. HitZombie forwards its one argument to the native override chosen
 * at run time, and the constructors either allocate a new native object or wrap one passed in.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Bullet_smallButter : Bullet_butter
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static Bullet_smallButter()
	{
		// Each handle lookup below needs this stored class pointer.
		Il2CppClassPointerStore<Bullet_smallButter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_smallButter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_smallButter>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallButter>.NativeClassPtr, 100665315);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallButter>.NativeClassPtr, 100665316);
	}

	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Native invoke expects its arguments as an array of pointers, and here that array is a
		// single stack slot for zombie.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Virtual resolution on the object lets a more derived native override take the call.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Bullet_smallButter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_smallButter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Any exception raised by the native constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Bullet_smallButter(IntPtr pointer)
		: base(pointer)
	{
	}
}
