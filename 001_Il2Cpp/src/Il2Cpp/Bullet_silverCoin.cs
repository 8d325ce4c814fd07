/*
 * Binds the managed Bullet_silverCoin wrapper to the native class of the same name in
 * Assembly-CSharp.dll, so calls made on the wrapper run the native game code. The static
 * constructor finds the native class and looks up three method handles. HitZombie and HitLand use
 * those handles to dispatch through the native object, and the two constructors either create a
 * new native object or wrap one that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Bullet_silverCoin : Bullet
{
	/// <summary>
	/// Native method handles, each set once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static Bullet_silverCoin()
	{
		// The class pointer must be stored first, because every lookup below reads it.
		Il2CppClassPointerStore<Bullet_silverCoin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_silverCoin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_silverCoin>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverCoin>.NativeClassPtr, 100665309);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverCoin>.NativeClassPtr, 100665310);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverCoin>.NativeClassPtr, 100665311);
	}

	public unsafe override void HitZombie(Zombie zombie)
	{
		// The result is discarded, so this call only checks the wrapper before any native work
		// starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array on the stack, holding the native pointer of the single
		// parameter, zombie.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so a subclass override runs if there is one.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception comes back through intPtr and is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array, since HitLand takes no parameters.
		IntPtr* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Bullet_silverCoin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_silverCoin>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		// The constructor handle is invoked directly, with no virtual lookup.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Bullet_silverCoin(IntPtr pointer)
		: base(pointer)
	{
	}
}
