/*
 * Wraps the native Bullet_silverMelon class, a subclass of Bullet_melon, so that its HitLand,
 * HitZombie and constructor run inside the native runtime. The static constructor registers the
 * class pointer, runs the native class initialiser, and then looks up one method handle per
 * member. Each overridden method passes its arguments as an array of native pointers and turns any
 * native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Bullet_silverMelon : Bullet_melon
{
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static Bullet_silverMelon()
	{
		// The lookups in the following lines depend on this pointer, so this order must stay.
		Il2CppClassPointerStore<Bullet_silverMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_silverMelon");
		// Runs the native static initialisation before any method handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_silverMelon>.NativeClassPtr);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverMelon>.NativeClassPtr, 100665312);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverMelon>.NativeClassPtr, 100665313);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_silverMelon>.NativeClassPtr, 100665314);
	}

	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Dispatches on the runtime class of the native object, so a further override is honoured.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native call takes a void** array of argument pointers, and here that array holds
		// only the zombie pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Bullet_silverMelon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_silverMelon>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, and does not run the native constructor again.
	/// </summary>
	public Bullet_silverMelon(IntPtr pointer)
		: base(pointer)
	{
	}
}
