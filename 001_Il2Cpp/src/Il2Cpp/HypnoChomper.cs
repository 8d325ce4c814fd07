/*
 * Lets managed code drive a native HypnoChomper object through its Start, CheckZombie, Chomp and
 * BiteEvent overrides and its constructor. The static constructor must resolve the class pointer
 * and the five method handles before any wrapper runs. Each call converts this to its native
 * pointer and passes any zombie argument in a one-slot pointer array. It then finds the override
 * for the object's runtime class, invokes it, and turns a reported native exception into a managed
 * throw. CheckZombie also unboxes the native boolean result.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using global::Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109

namespace Il2Cpp;

public partial class HypnoChomper : global::Il2Cpp.Chomper
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81741, XrefRangeEnd = 81753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// The result is discarded; the call is kept for its check that the wrapper is bound to a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// No parameters, so a null argument array is passed. Virtual lookup makes a native
		// subclass's Start run instead of this class's.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0)]
	public unsafe override bool CheckZombie(global::Il2Cpp.Zombie zombie)
	{
		// Checks this wrapper's pointer before the argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A stack array with one slot holds the zombie's native pointer, matching the method's
		// single parameter. The array lives only for this call.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Uses the virtual lookup so an override of CheckZombie in a native subclass is honoured.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean comes back boxed as a native object. il2cpp_object_unbox yields a pointer to
		// its value, which is read as a bool. This runs only after the exception check, so a
		// throwing call never reaches the unbox.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81753, XrefRangeEnd = 81757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Chomp(global::Il2Cpp.Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same one-slot marshalling as CheckZombie. Chomp returns nothing, so its invoke result is
		// ignored.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81757, XrefRangeEnd = 81763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BiteEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// BiteEvent takes no arguments, so it passes a null array and uses the same virtual
		// dispatch.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
    [CachedScanResults(RefRangeStart = 75585, RefRangeEnd = 75586, XrefRangeStart = 75585, XrefRangeEnd = 75586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoChomper>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// The constructor handle is invoked directly, since constructors need no override lookup.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an already existing native object without running its native constructor.
	/// </summary>
	public HypnoChomper(IntPtr pointer) : base(pointer)
	{
	}

	static HypnoChomper()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace. Every handle below
		// comes from this pointer.
		Il2CppClassPointerStore<HypnoChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoChomper");
		// Native class initialisation must finish before the methods are resolved from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoChomper>.NativeClassPtr);
		// Each handle is fetched by metadata token; a wrong token would bind a wrapper to a
		// different native method.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoChomper>.NativeClassPtr, 100668082);
		NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoChomper>.NativeClassPtr, 100668083);
		NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoChomper>.NativeClassPtr, 100668084);
		NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoChomper>.NativeClassPtr, 100668085);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoChomper>.NativeClassPtr, 100668086);
	}
}
