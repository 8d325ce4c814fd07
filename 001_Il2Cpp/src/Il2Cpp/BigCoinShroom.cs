/*
 * Wraps the native BigCoinShroom class of the IL2CPP runtime so managed code can call its methods.
 * The static constructor finds the native class in Assembly-CSharp.dll, initializes it and
 * resolves one method-info pointer per wrapped method. Each wrapper then passes this instance's
 * native object pointer and its stored method pointer to il2cpp_runtime_invoke. A native exception
 * comes back through an out parameter and is rethrown as a managed exception after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class BigCoinShroom : Producer
{
	/// <summary>
	/// Each handle is set once in the static constructor and read by its matching wrapper, so all
	/// instances share it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99916, XrefRangeEnd = 99930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ProduceSun()
	{
		// Checks that this wrapper holds a native object before any native call; the returned
		// pointer is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// Looks up the override for the object's actual native class, so a native subclass's
		// ProduceSun runs rather than this slot's implementation.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// When the native call threw, value holds the native exception, and it is rethrown here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99930, XrefRangeEnd = 99954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool SuperSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The native call returns the bool boxed; unboxing yields a pointer to the raw value,
		// which is read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99954, XrefRangeEnd = 99961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigCoinShroom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr))
	{
		IntPtr value;
		// Runs the native parameterless constructor on the object allocated in the chained call,
		// as a direct call with no virtual lookup.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99961, XrefRangeEnd = 99967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__2_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(value2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above chains here.
	/// </summary>
	public BigCoinShroom(IntPtr pointer)
		: base(pointer)
	{
	}

	static BigCoinShroom()
	{
		// The class pointer must be set first, because every method lookup below reads it.
		Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigCoinShroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr);
		NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr, 100669728);
		NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr, 100669729);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr, 100669730);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr, 100669731);
		NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigCoinShroom>.NativeClassPtr, 100669732);
	}
}
