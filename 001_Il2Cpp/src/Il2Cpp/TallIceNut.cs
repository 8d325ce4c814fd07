/*
 * Wraps the native TallIceNut, a subclass of the TallNutFootball wrapper, so managed code can call
 * into it. The static constructor binds the native class and two method handles.
 * InfluenceByIceShroom forwards to the native override, and the constructors create or wrap native
 * instances.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2Cpp;

public unsafe class TallIceNut : TallNutFootball
{
	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TallIceNut()
	{
		Il2CppClassPointerStore<TallIceNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallIceNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TallIceNut>.NativeClassPtr);
		NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNut>.NativeClassPtr, 100669078);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNut>.NativeClassPtr, 100669079);
	}

	[CallerCount(0)]
	public override void InfluenceByIceShroom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup on the object's native class means the call reaches whichever
		// override the runtime type defines. The method takes no arguments, so null is passed as
		// the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TallIceNut.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TallIceNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallIceNut>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object that il2cpp_object_new just allocated in the
		// this(...) chain. A native exception is rethrown before the wrapper is returned.
		IL2CPP.il2cpp_runtime_invoke(TallIceNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public TallIceNut(IntPtr pointer)
		: base(pointer)
	{
	}
}
