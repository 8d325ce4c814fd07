/*
 * Lets managed code call a native class's static priority lookup and construct its instances. The
 * static constructor resolves the class, runs its native class initialisation and caches two
 * method handles by token. GetPriority and the parameterless constructor both pass a pointer array
 * to il2cpp_runtime_invoke, then rethrow any native exception before using a result.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.XrefScans;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using Il2CppSystem.Linq;

namespace Il2Cpp;

public partial class DamageHelper : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPriority_Public_Static_Int32_IDamageable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DamageHelper()
	{
		// Both token lookups below read the class pointer stored here, so it must be set first.
		Il2CppClassPointerStore<DamageHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageHelper");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageHelper>.NativeClassPtr);
		DamageHelper.NativeMethodInfoPtr_GetPriority_Public_Static_Int32_IDamageable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageHelper>.NativeClassPtr, 100676017);
		DamageHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageHelper>.NativeClassPtr, 100676018);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188281, RefRangeEnd = 188282, XrefRangeStart = 188278, XrefRangeEnd = 188281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPriority(IDamageable target)
	{
		IntPtr exception;
		// One slot per parameter, and the target's native pointer is the only argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
		// The instance argument is IntPtr.Zero because the native method is static.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DamageHelper.NativeMethodInfoPtr_GetPriority_Public_Static_Int32_IDamageable_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int comes back boxed, so it is read from the unboxed payload, and only after the
		// exception check has passed.
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates the native object, hands it to the pointer constructor to build the wrapper, then
	/// runs the native constructor on that same object.
	/// </summary>
	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DamageHelper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageHelper>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DamageHelper.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object and does not run its native constructor.
	/// </summary>
	public DamageHelper(IntPtr pointer) : base(pointer)
	{
	}
}
