/*
 * Wraps a native subclass of SuperHorse and forwards its overrides (Awake, Start, FirstArmorBroken
 * and ReviveZombie) to native code. Each of these four overrides takes a handle cached by the
 * static constructor, resolves it to the override for the object's runtime class, and invokes that
 * with no arguments. The static constructor must set the class pointer before class initialisation
 * and the method lookups. The parameterless constructor uses that pointer to allocate a native
 * object and then construct it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class BlackHorse : SuperHorse
{
	/// <summary>
	/// Holds the handle for Awake as declared on BlackHorse. It is the starting point for the
	/// virtual lookup, not necessarily the method that ends up running.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_ReviveZombie_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_CrashEntity_Protected_Virtual_Plant_Collider2D_Boolean_Single_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120368, XrefRangeEnd = 120369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passing null as the argument array matches Awake's empty parameter list. A method with
		// parameters needs a pointer array like the one AttackEffect builds.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120369, XrefRangeEnd = 120374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Start follows the same path as Awake: a virtual lookup on the native object, the invoke,
		// and then a rethrow of any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120374, XrefRangeEnd = 120385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReviveZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReviveZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc carries any native exception out of il2cpp_runtime_invoke. RaiseExceptionIfNecessary
		// rethrows it so that callers of ReviveZombie can catch it in managed code.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120396, XrefRangeEnd = 120397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlackHorse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackHorse>.NativeClassPtr))
	{
		// Construction happens in two phases. The chained call allocated the native object and
		// bound this wrapper to it, and only now does the native constructor run on that object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BlackHorse()
	{
		Il2CppClassPointerStore<BlackHorse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackHorse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackHorse>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackHorse>.NativeClassPtr, 100671813);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackHorse>.NativeClassPtr, 100671814);
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackHorse>.NativeClassPtr, 100671815);
		NativeMethodInfoPtr_ReviveZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackHorse>.NativeClassPtr, 100671816);
		NativeMethodInfoPtr_CrashEntity_Protected_Virtual_Plant_Collider2D_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackHorse>.NativeClassPtr, 100671817);
		// This handle is resolved last, but it is still set before any instance can exist, because
		// C# completes the static constructor before the parameterless constructor reads the
		// handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackHorse>.NativeClassPtr, 100671818);
	}

	/// <summary>
	/// Used when the native object already exists. It only binds the wrapper and runs no native
	/// constructor.
	/// </summary>
	public BlackHorse(IntPtr pointer)
		: base(pointer)
	{
	}
}
