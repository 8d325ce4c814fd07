/*
 * Wraps the native Bullet_smallGoldCannon class, a direct subclass of Bullet, and forwards
 * InitData, HitLand and FixedUpdate to it. The static constructor sets the class pointer,
 * initialises the class and then fetches four method handles from it. The three overrides take no
 * arguments, so each passes a null argument array and resolves its handle against the object's
 * runtime class before invoking it. After any of these calls, a native exception is rethrown as a
 * managed one. The parameterless constructor allocates the object natively, while the pointer
 * constructor adopts an object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Bullet_smallGoldCannon : Bullet
{
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static Bullet_smallGoldCannon()
	{
		// The class pointer is set before the four lookups that read it.
		Il2CppClassPointerStore<Bullet_smallGoldCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_smallGoldCannon");
		// Native static initialisation has to finish before the method handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_smallGoldCannon>.NativeClassPtr);
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallGoldCannon>.NativeClassPtr, 100665317);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallGoldCannon>.NativeClassPtr, 100665318);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallGoldCannon>.NativeClassPtr, 100665319);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallGoldCannon>.NativeClassPtr, 100665320);
	}

	public unsafe override void InitData()
	{
		// The result is not kept, so this call only checks the instance before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Because the lookup goes through the object, a subclass override of InitData would run in
		// place of this class's version.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer from the invoke becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array, since FixedUpdate takes no parameters.
		IntPtr* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Bullet_smallGoldCannon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_smallGoldCannon>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Runs the native constructor handle directly on the freshly allocated object, with no
		// virtual lookup.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native pointer, and the native constructor does not run.
	/// </summary>
	public Bullet_smallGoldCannon(IntPtr pointer)
		: base(pointer)
	{
	}
}
