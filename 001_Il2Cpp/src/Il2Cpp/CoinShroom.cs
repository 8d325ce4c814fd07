/*
 * Wraps the native CoinShroom class, a SunShroom subclass, with two overridable methods and a
 * constructor. The static constructor resolves the native class and three method-info pointers.
 * ProduceSun and ChangeUpdate look up the override for the object's real native class before
 * invoking it. The constructor allocates a native object and then runs its native constructor on
 * it. Exceptions raised natively are rethrown after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class CoinShroom : SunShroom
{
	private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100004, XrefRangeEnd = 100012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ProduceSun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Resolving through il2cpp_object_get_virtual_method means a further native subclass's
		// ProduceSun is called instead of this one.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Uses the same override lookup as ProduceSun; any native exception comes back in value.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100012, XrefRangeEnd = 100013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoinShroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoinShroom>.NativeClassPtr))
	{
		IntPtr value;
		// Order matters: the object must exist and be bound to this wrapper before its native
		// constructor can run on it.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public CoinShroom(IntPtr pointer)
		: base(pointer)
	{
	}

	static CoinShroom()
	{
		// Set before the lookups below, which all read it.
		Il2CppClassPointerStore<CoinShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoinShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoinShroom>.NativeClassPtr);
		NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinShroom>.NativeClassPtr, 100669739);
		NativeMethodInfoPtr_ChangeUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinShroom>.NativeClassPtr, 100669740);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoinShroom>.NativeClassPtr, 100669741);
	}
}
