/*
 * Managed wrapper over a native runtime Zombie subclass that exposes only construction. The static
 * constructor resolves the class and its method handles. The parameterless constructor allocates a
 * native object and runs its native constructor, while the pointer constructor wraps an object
 * that already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Il2Cpp;

public partial class ChickenImp : Zombie
{
    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ChickenImp()
	{
		// The class lookup must come before the token lookups below, since each of them resolves a
		// method inside this class pointer.
		Il2CppClassPointerStore<global::Il2Cpp.ChickenImp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChickenImp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.ChickenImp>.NativeClassPtr);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ChickenImp>.NativeClassPtr, 100671939);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ChickenImp>.NativeClassPtr, 100671940);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ChickenImp>.NativeClassPtr, 100671941);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ChickenImp>.NativeClassPtr, 100671942);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121677, XrefRangeEnd = 121681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ChickenImp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.ChickenImp>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor; any native exception is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the pointer to the base wrapper unchanged. No native code runs, so the object must
	/// already be constructed.
	/// </summary>
	public ChickenImp(IntPtr pointer)
		: base(pointer)
	{
	}
}
