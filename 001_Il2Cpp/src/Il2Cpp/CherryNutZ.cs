/*
 * Managed wrapper over a native runtime class derived from WallNutZombie, exposing its
 * armor-broken override and its construction. The static constructor resolves the class and method
 * handles once. Each later call passes those handles to the runtime, which runs the native code
 * and hands back any exception to be rethrown here.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Il2Cpp;

public partial class CherryNutZ : WallNutZombie
{
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must complete before either method runs, since both pass the handles stored here. Class init
	/// runs the native static initializer before the handles are taken.
	/// </summary>
	static CherryNutZ()
	{
		Il2CppClassPointerStore<global::Il2Cpp.CherryNutZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryNutZ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.CherryNutZ>.NativeClassPtr);
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CherryNutZ>.NativeClassPtr, 100671926);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CherryNutZ>.NativeClassPtr, 100671927);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121607, XrefRangeEnd = 121621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looking the method up on the object's own runtime class lets a further-derived native
		// override run, as a C# virtual call would.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation and native construction are separate steps: il2cpp_object_new only creates the
	/// object, and the invoke below runs its constructor.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120792, RefRangeEnd = 120795, XrefRangeStart = 120792, XrefRangeEnd = 120795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CherryNutZ()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.CherryNutZ>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CherryNutZ(IntPtr pointer)
		: base(pointer)
	{
	}
}
