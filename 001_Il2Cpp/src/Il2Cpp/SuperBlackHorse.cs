/*
 * Forwards SuperBlackHorse, a SuperHorse subclass, to its native implementation. AnimFlagUp and
 * ReviveZombie fetch the override matching the object's native class before invoking it, so the
 * body that runs depends on the runtime type of the native object. Handles come from the static
 * constructor, which resolves and initializes the class first, and each call turns a reported
 * native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class SuperBlackHorse : SuperHorse
{
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimFlagUp_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CrashEntity_Protected_Virtual_Plant_Collider2D_Boolean_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReviveZombie_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131614, XrefRangeEnd = 131620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimFlagUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Virtual lookup happens on each call rather than being cached, and the argument array is
		// null because the method has no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperBlackHorse.NativeMethodInfoPtr_AnimFlagUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero intPtr holds the native exception, which is rethrown here; zero means
		// success.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131626, XrefRangeEnd = 131637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReviveZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Same dispatch path as AnimFlagUp: override lookup on the object's native class, then an
		// invoke with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperBlackHorse.NativeMethodInfoPtr_ReviveZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 131648, RefRangeEnd = 131649, XrefRangeStart = 131637, XrefRangeEnd = 131648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperBlackHorse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperBlackHorse>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(SuperBlackHorse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs and its state is left as is.
	/// </summary>
	public SuperBlackHorse(IntPtr pointer)
		: base(pointer)
	{
	}

	static SuperBlackHorse()
	{
		// Every lookup below depends on this class pointer, so it is resolved and the class
		// initialized first.
		Il2CppClassPointerStore<SuperBlackHorse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperBlackHorse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperBlackHorse>.NativeClassPtr);
		// Method handles are looked up by metadata token rather than by name.
		SuperBlackHorse.NativeMethodInfoPtr_AnimFlagUp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackHorse>.NativeClassPtr, 100673106);
		SuperBlackHorse.NativeMethodInfoPtr_CrashEntity_Protected_Virtual_Plant_Collider2D_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackHorse>.NativeClassPtr, 100673107);
		SuperBlackHorse.NativeMethodInfoPtr_ReviveZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackHorse>.NativeClassPtr, 100673108);
		SuperBlackHorse.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackHorse>.NativeClassPtr, 100673109);
	}
}
