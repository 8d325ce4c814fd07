/*
 * Managed proxy for the native SunMagnetShroom class, a Producer subtype, whose methods carry no
 * logic of their own and forward every call into the IL2CPP runtime. The static constructor finds
 * the native class, runs its class initializer and caches a method handle per native method.
 * Awake, AttributeEvent and AnimProduce each resolve their cached handle against the object's
 * actual native class at call time, invoke it with no arguments and turn any native exception into
 * a managed one. The parameterless constructor first allocates a native object, then runs the
 * native constructor on it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SunMagnetShroom : Producer
{
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimProduce_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SunMagnetShroom()
	{
		Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunMagnetShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr, 100669811);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr, 100669812);
		NativeMethodInfoPtr_UseItem_Public_Virtual_Boolean_BucketType_Bucket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr, 100669813);
		NativeMethodInfoPtr_AnimProduce_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr, 100669814);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr, 100669815);
	}

	/// <summary>
	/// Adopts an existing native object pointer; used when native code hands back an instance, so
	/// no native constructor runs.
	/// </summary>
	public SunMagnetShroom(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public override unsafe void Awake()
	{
		// The result is discarded; the call only makes a wrapper with no native pointer throw
		// before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
		// class, so a native subclass override runs instead of the cached base method; the null
		// argument array means no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 100401, RefRangeEnd = 100402, XrefRangeStart = 100396, XrefRangeEnd = 100401)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 100481, RefRangeEnd = 100482, XrefRangeStart = 100413, XrefRangeEnd = 100481)]
	public virtual unsafe void AnimProduce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimProduce_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484)]
	public unsafe SunMagnetShroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunMagnetShroom>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs its native
		// constructor, and a native exception left in intPtr is rethrown on the next line.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
