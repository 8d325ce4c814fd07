/*
 * Managed wrapper over a native runtime class derived from PeaShooterZ that overrides the bullet
 * type and damage it fires. Each getter resolves the override on the object's runtime class,
 * invokes it with no arguments and unboxes the returned value. The static constructor must have
 * filled in the handles before any of this runs.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Il2Cpp;

public partial class CherryShooterZ : PeaShooterZ
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the class by assembly, empty namespace and name, initializes it, then resolves each
	/// method handle by its metadata token inside that class.
	/// </summary>
	static CherryShooterZ()
	{
		Il2CppClassPointerStore<global::Il2Cpp.CherryShooterZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryShooterZ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.CherryShooterZ>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CherryShooterZ>.NativeClassPtr, 100671928);
		NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CherryShooterZ>.NativeClassPtr, 100671929);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CherryShooterZ>.NativeClassPtr, 100671930);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override BulletType GetBulletType()
	{
		// Checks that this wrapper holds a native object before the lookup below uses its pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed, so the raw enum value is read out of the
		// unboxed storage.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121621, XrefRangeEnd = 121622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override int GetBulletDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletDamage_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// A non-zero exception pointer is rethrown here as a managed exception, so no result is
		// read after a native failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121622, XrefRangeEnd = 121623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CherryShooterZ()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.CherryShooterZ>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor also routes through here after allocating.
	/// </summary>
	public CherryShooterZ(IntPtr pointer)
		: base(pointer)
	{
	}
}
