/*
 * Wraps a native Jalakelp, a Tanglekelp subtype. The static constructor finds the native class,
 * runs its static initialization and caches method handles by token. The parameterless constructor
 * allocates a native object and then runs its native constructor with no arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public class Jalakelp : Tanglekelp
{
	internal static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 71577, RefRangeEnd = 71580, XrefRangeStart = 71576, XrefRangeEnd = 71577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Jalakelp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jalakelp>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts a native object that already exists without running any native constructor, so its
	/// state is whatever the native side already holds.
	/// </summary>
	public Jalakelp(IntPtr pointer)
		: base(pointer)
	{
	}

	static Jalakelp()
	{
		Il2CppClassPointerStore<Jalakelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jalakelp");
		// Runs the class's native static initializer before any handle taken from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jalakelp>.NativeClassPtr);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalakelp>.NativeClassPtr, 100667278);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalakelp>.NativeClassPtr, 100667279);
	}
}
