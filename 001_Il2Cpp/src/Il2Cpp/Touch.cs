/*
 * Wraps a native Unity MonoBehaviour class: the static constructor resolves the class pointer,
 * runs its static initializer, and resolves two method handles by token. CheckTouchUp calls the
 * native static method, while the parameterless constructor allocates a native object and runs its
 * native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2Cpp;

public partial class Touch : MonoBehaviour
{
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckTouchUp_Public_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Touch()
	{
		Il2CppClassPointerStore<Touch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Touch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Touch>.NativeClassPtr);
		NativeMethodInfoPtr_CheckTouchUp_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100677848);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Touch>.NativeClassPtr, 100677849);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213936, XrefRangeEnd = 213967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void CheckTouchUp()
	{
		IntPtr ex;
		void*** obj = null;
		// IntPtr.Zero is passed as the instance because the target is static; null args because it
		// takes none.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTouchUp_Public_Static_Void_0, IntPtr.Zero, (void**)obj, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Two steps in order: the chained constructor allocates the native object and wraps it, then
	/// the native constructor runs on that pointer.
	/// </summary>
	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Touch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Touch>.NativeClassPtr))
	{
		IntPtr ex;
		void*** obj = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public Touch(IntPtr pointer)
		: base(pointer)
	{
	}
}
