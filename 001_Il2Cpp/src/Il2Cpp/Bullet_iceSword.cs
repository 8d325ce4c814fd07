/*
 * Managed wrapper, derived from Bullet, that forwards HitPlant, FixedUpdate and construction to
 * the native class of the same name. The static constructor must resolve the class and cache the
 * method pointers before any member runs. Each call then goes through the runtime's virtual
 * dispatch on the live object, and native exceptions are rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Bullet_iceSword : Bullet
{
	private static readonly IntPtr NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static Bullet_iceSword()
	{
		// Looked up by assembly, empty namespace and class name; the method lookups below depend
		// on this pointer.
		Il2CppClassPointerStore<Bullet_iceSword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_iceSword");
		// Runs native static initialization before any method can be invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_iceSword>.NativeClassPtr);
		NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceSword>.NativeClassPtr, 100665045);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceSword>.NativeClassPtr, 100665046);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_iceSword>.NativeClassPtr, 100665047);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37263, XrefRangeEnd = 37271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void HitPlant(Plant plant)
	{
		// Throws early if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The plant's native pointer is passed as the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// Virtual lookup on the actual object means a native subclass override of HitPlant is what
		// runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37271, XrefRangeEnd = 37281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// FixedUpdate takes no parameters, so the argument array is null.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Bullet_iceSword()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_iceSword>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used when a native object already exists; nothing is constructed.
	/// </summary>
	public Bullet_iceSword(IntPtr pointer)
		: base(pointer)
	{
	}
}
