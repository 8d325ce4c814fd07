/*
 * Exposes the native BigSunShroom class, a Producer subclass, to managed code. The static
 * constructor resolves the native class and a method-info pointer for each method, and the
 * instance wrappers invoke those pointers on this object's native counterpart. ChargeBySun is the
 * one wrapper that takes an argument: it passes the coin-sun object's native pointer in a one-slot
 * argument array. ProduceSun and OnAfterInitText resolve the override for the object's runtime
 * class before invoking. ChargeBySun, the constructor and the string helper call their stored
 * pointer directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class BigSunShroom : Producer
{
	private static readonly IntPtr NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SunAction_Private_Void_Int32_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99967, XrefRangeEnd = 99976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ChargeBySun(CoinSun sun)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type argument
		// the slot holds the object pointer itself, so one slot is enough for sun.
		IntPtr* p = stackalloc IntPtr[1];
		*p = IL2CPP.Il2CppObjectBaseToPtr(sun);
		// Calls the stored method directly rather than looking up an override for the object's
		// runtime class, even though the wrapper is declared virtual.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)p, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99981, XrefRangeEnd = 99991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ProduceSun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Dispatches through the native method table of the object's real class.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99991, XrefRangeEnd = 99998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Uses the same override lookup as ProduceSun, then rethrows any native exception.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigSunShroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr))
	{
		IntPtr value;
		// The native constructor runs only after il2cpp_object_new has allocated the object and
		// the pointer constructor has bound this wrapper to it.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99998, XrefRangeEnd = 100004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Converts the native string result to a managed string.
		return IL2CPP.Il2CppStringToManaged(value2);
	}

	/// <summary>
	/// Used when native code hands back an existing BigSunShroom; no native constructor runs.
	/// </summary>
	public BigSunShroom(IntPtr pointer)
		: base(pointer)
	{
	}

	static BigSunShroom()
	{
		// The method lookups below depend on this class pointer, and class initialization runs
		// before any method pointer is resolved.
		Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigSunShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr);
		NativeMethodInfoPtr_ChargeBySun_Public_Virtual_Final_New_Void_CoinSun_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100669733);
		NativeMethodInfoPtr_SunAction_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100669734);
		NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100669735);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100669736);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100669737);
		NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigSunShroom>.NativeClassPtr, 100669738);
	}
}
