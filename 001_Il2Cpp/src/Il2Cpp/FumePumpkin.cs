/*
 * Exposes the native FumePumpkin class, a Pumpkin subtype, to managed code. Each method forwards
 * to its native counterpart through il2cpp_runtime_invoke, passing the instance pointer and no
 * arguments. Any native exception is then turned into a managed one. The static constructor
 * resolves the class and each method handle once, so every later call relies on those cached
 * pointers.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0108

namespace Il2Cpp;

public partial class FumePumpkin : Pumpkin
{
	/// <summary>
	/// Native method handles are filled only by the static constructor, from the class pointer and
	/// a metadata token, and are not reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimPreShoot_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80955, XrefRangeEnd = 80977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimPreShoot()
	{
		// The result is discarded; the call only runs the library's not-null check on this wrapper
		// before anything reaches the native side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var returnValue = default(IntPtr);
		// The native method is non-virtual, so the cached handle is invoked directly with no
		// argument array. returnValue receives a native exception pointer, or zero when none was
		// raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimPreShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		// Throws a managed exception wrapping the native one when returnValue is non-zero, so the
		// failure surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80977, XrefRangeEnd = 80993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var returnValue = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80993, XrefRangeEnd = 80995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var returnValue = default(IntPtr);
		// Because Update is virtual, the handle is first resolved against this object's actual
		// native class, so a native subclass override runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80995, XrefRangeEnd = 81012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject SearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Here the invoke result is the returned object pointer, while the out value carries any
		// exception.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
		// A zero pointer maps to null; otherwise the pool supplies the managed GameObject wrapper
		// for that native object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77246, XrefRangeEnd = 77250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FumePumpkin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object of this class; this
		// invoke runs the native constructor body on it.
		var returnValue = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	/// <summary>
	/// Wraps an already existing native object pointer and runs no native constructor, unlike the
	/// parameterless constructor.
	/// </summary>
	public FumePumpkin(IntPtr pointer)
		: base(pointer)
	{
	}

	static FumePumpkin()
	{
		// Looks the class up by assembly, empty namespace and name. The pointer is stored in
		// Il2CppClassPointerStore, where the parameterless constructor reads it to allocate.
		Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FumePumpkin");
		// Runs the native class initializer before any method handle is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr);
		NativeMethodInfoPtr_AnimPreShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr, 100667997);
		NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr, 100667998);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr, 100667999);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr, 100668000);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FumePumpkin>.NativeClassPtr, 100668001);
	}
}
