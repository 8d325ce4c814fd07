/*
 * Wraps a native IL2CPP class so managed code can create instances and call its attack handler.
 * The static constructor looks up the native class and two method handles once. Each call then
 * goes through the IL2CPP runtime, and any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class MelonCaltrop : Caltrop
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85785, XrefRangeEnd = 85788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAttack(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native invoke takes an array of argument pointers, and this single slot carries the
		// zombie's native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Resolving the virtual method on the object's own native class lets a native override run
		// instead of the base implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonCaltrop.NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 70938, RefRangeEnd = 70942, XrefRangeStart = 70938, XrefRangeEnd = 70942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MelonCaltrop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonCaltrop>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MelonCaltrop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public MelonCaltrop(IntPtr pointer) : base(pointer)
	{
	}

	static MelonCaltrop()
	{
		// The class must be initialized here before the method lookups below.
		Il2CppClassPointerStore<MelonCaltrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonCaltrop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonCaltrop>.NativeClassPtr);
		MelonCaltrop.NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonCaltrop>.NativeClassPtr, 100668455);
		MelonCaltrop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonCaltrop>.NativeClassPtr, 100668456);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
