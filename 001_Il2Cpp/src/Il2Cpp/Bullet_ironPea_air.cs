/*
 * Exposes the native IL2CPP class Bullet_ironPea_air to managed code, so its HitZombie, HitLand
 * and constructor can be called from C#. The static constructor finds the native class,
 * initialises it and caches one method-info pointer per native method. Each wrapper checks that
 * this object has a native instance, packs the arguments into an array of pointers and calls
 * il2cpp_runtime_invoke. Any native exception is then rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Bullet_ironPea_air : Bullet
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bomb_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static Bullet_ironPea_air()
	{
		// The class pointer must be stored before the lookups below, because every token lookup
		// reads it to locate the method.
		Il2CppClassPointerStore<Bullet_ironPea_air>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ironPea_air");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ironPea_air>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ironPea_air>.NativeClassPtr, 100665056);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ironPea_air>.NativeClassPtr, 100665057);
		NativeMethodInfoPtr_Bomb_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ironPea_air>.NativeClassPtr, 100665058);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ironPea_air>.NativeClassPtr, 100665059);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37373, XrefRangeEnd = 37376)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		// Throws at once if this wrapper has no native object, so nothing is packed or invoked for
		// a dead instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native invoke expects an array of argument pointers; its single slot carries the
		// zombie's native pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The override is resolved from this object's runtime class first, so a call made through
		// a Bullet reference still reaches the most-derived native implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// An exception thrown inside the native method comes back through intPtr and surfaces here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37376, XrefRangeEnd = 37378)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// HitLand takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576)]
	public unsafe Bullet_ironPea_air()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ironPea_air>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		// Invoked directly rather than through the virtual table, since constructors are not
		// dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists natively and runs no native constructor.
	/// </summary>
	public Bullet_ironPea_air(IntPtr pointer)
		: base(pointer)
	{
	}
}
