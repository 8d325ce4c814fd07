/*
 * Binds the managed SunCaltrop type to the native SunCaltrop class in Assembly-CSharp.dll. The
 * static constructor resolves the class and method info pointers once. The constructors and
 * AnimAttack then forward to native code through il2cpp_runtime_invoke and rethrow native
 * exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SunCaltrop : Caltrop
{
	/// <summary>
	/// Resolved by token in the static constructor, which C# runs before any use of the type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 70938L, RefRangeEnd = 70942L, XrefRangeStart = 70938L, XrefRangeEnd = 70942L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SunCaltrop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunCaltrop>.NativeClassPtr))
	{
		// The native object is allocated in the chained constructor, then the native parameterless
		// constructor runs on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SunCaltrop(IntPtr pointer)
		: base(pointer)
	{
	}

	static SunCaltrop()
	{
		// The class pointer must be set before class_init and the token lookups that use it.
		Il2CppClassPointerStore<SunCaltrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunCaltrop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunCaltrop>.NativeClassPtr);
		NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunCaltrop>.NativeClassPtr, 100668935);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunCaltrop>.NativeClassPtr, 100668936);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 91033L, XrefRangeEnd = 91037L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches through the object's actual native class, so a native subclass override of
		// AnimAttack runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
