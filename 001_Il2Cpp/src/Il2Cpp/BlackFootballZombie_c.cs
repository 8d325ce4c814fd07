/*
 * Wraps a native class that extends BlackFootballZombie_b and forwards AttackEffect to whichever
 * native override the object's class selects at run time. The static constructor resolves the
 * native class and six method handles. The parameterless constructor creates a native instance and
 * constructs it. AttackEffect shows how an argument is passed: its native pointer goes into a
 * one-slot argument array that is handed to the runtime.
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

public class BlackFootballZombie_c : BlackFootballZombie_b
{
	private static IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0;

	private static IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120333, XrefRangeEnd = 120336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackEffect(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
		// parameter, the slot holds the object's native pointer itself, so one stack slot is
		// enough and nothing has to outlive the call.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
		// exc receives the native exception, if one was thrown. RaiseExceptionIfNecessary turns it
		// into a managed exception after the native call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlackFootballZombie_c()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackFootballZombie_c>.NativeClassPtr))
	{
		// The native object already exists at this point but has not been constructed. This call
		// runs the native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BlackFootballZombie_c()
	{
		// The empty namespace string makes the lookup search Assembly-CSharp.dll for the class by
		// name at the global namespace.
		Il2CppClassPointerStore<BlackFootballZombie_c>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackFootballZombie_c");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackFootballZombie_c>.NativeClassPtr);
		NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie_c>.NativeClassPtr, 100671799);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie_c>.NativeClassPtr, 100671800);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie_c>.NativeClassPtr, 100671801);
		NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie_c>.NativeClassPtr, 100671802);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie_c>.NativeClassPtr, 100671803);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackFootballZombie_c>.NativeClassPtr, 100671804);
	}

	/// <summary>
	/// Only binds this wrapper to an existing native object. Use the parameterless constructor when
	/// a new, constructed native instance is needed.
	/// </summary>
	public BlackFootballZombie_c(IntPtr pointer)
		: base(pointer)
	{
	}
}
