/*
 * Exposes a native class to managed code as a subclass of BlackFootballZombie_a, so that calls on
 * the wrapper run the native implementation. The static constructor finds the native class,
 * initialises it and caches method handles in private static fields. Awake and AttributeEvent look
 * up the override for the object's runtime class and invoke it. The parameterless constructor
 * allocates a fresh native object and then runs its native constructor. A native exception is
 * returned through an out pointer and rethrown as a managed exception.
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

public class BlackFootballZombie_b : BlackFootballZombie_a
{
	/// <summary>
	/// Holds a native method handle, which is zero until the static constructor resolves it. C#
	/// runs the static constructor before any instance or static member is used, so the handle is
	/// set by the time a wrapper reads it.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120316, XrefRangeEnd = 120325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle names the method as declared on this class. il2cpp_object_get_virtual_method
		// swaps it for the override in the object's actual native class, so a further subclass's
		// Awake runs instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120325, XrefRangeEnd = 120332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlackFootballZombie_b()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackFootballZombie_b>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object and bound this
		// wrapper to it. The native constructor now runs on that object, and any exception it
		// throws is rethrown once the call returns.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BlackFootballZombie_b()
	{
		// The class pointer is stored first because class initialisation, every method lookup
		// below and the parameterless constructor all read it.
		Il2CppClassPointerStore<BlackFootballZombie_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackFootballZombie_b");
		// Runs the native class's static initialisation before any method handle is taken or
		// instance created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackFootballZombie_b>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie_b>.NativeClassPtr, 100671795);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie_b>.NativeClassPtr, 100671796);
		NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie_b>.NativeClassPtr, 100671797);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie_b>.NativeClassPtr, 100671798);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The parameterless
	/// constructor also reaches this constructor through its chain.
	/// </summary>
	public BlackFootballZombie_b(IntPtr pointer)
		: base(pointer)
	{
	}
}
