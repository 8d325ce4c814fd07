/*
 * Forwards NutUmbrella calls from managed code into the native game object. BlockEffect and
 * ReplaceSprite are dispatched virtually on the native object's own class, and BlockEffect passes
 * one zombie argument. The constructors either allocate and natively construct a new instance or
 * wrap an existing pointer. Every method handle comes from the static constructor, which must run
 * before any of them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class NutUmbrella : CornUmbrella
{
	private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86669, XrefRangeEnd = 86675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BlockEffect(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot native argument array on the stack, holding the zombie's native pointer; a null
		// zombie is passed as a zero pointer.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Virtual lookup means a native subclass override of BlockEffect runs instead of this
		// class's version; exceptions thrown natively surface through intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86675, XrefRangeEnd = 86721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReplaceSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = default(IntPtr*);
		// ReplaceSprite takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77246, XrefRangeEnd = 77250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NutUmbrella()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NutUmbrella>.NativeClassPtr))
	{
		// The native object already exists from this(...); only its native constructor runs here.
		var array = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used when the native object already exists; runs no native constructor.
	/// </summary>
	public NutUmbrella(IntPtr pointer)
		: base(pointer)
	{
	}

	static NutUmbrella()
	{
		// Resolves the native class by assembly, empty namespace and name, then initialises it
		// before any field or method handle is read from it.
		Il2CppClassPointerStore<NutUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NutUmbrella");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NutUmbrella>.NativeClassPtr);
		NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutUmbrella>.NativeClassPtr, 100668530);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutUmbrella>.NativeClassPtr, 100668531);
		NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutUmbrella>.NativeClassPtr, 100668532);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NutUmbrella>.NativeClassPtr, 100668533);
	}
}
