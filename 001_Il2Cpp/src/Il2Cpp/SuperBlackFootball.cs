/*
 * Forwards SuperBlackFootball, a BlackFlagFootball subclass, to its native implementation.
 * FirstArmorBroken and OnRoll resolve the object's own native override before invoking it, so the
 * body that runs follows the runtime class of the native object rather than the managed wrapper
 * type. The static constructor caches the class pointer and method handles by metadata token, and
 * the constructors either create and construct a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class SuperBlackFootball : BlackFlagFootball
{
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRoll_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Looks up the override for the object's native class, then invokes it with a null
		// argument array since the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperBlackFootball.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Rethrows a native exception as a managed one; a zero intPtr means the call completed
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131608, XrefRangeEnd = 131614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnRoll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperBlackFootball.NativeMethodInfoPtr_OnRoll_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 120301, RefRangeEnd = 120302, XrefRangeStart = 120301, XrefRangeEnd = 120302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperBlackFootball()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperBlackFootball>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(SuperBlackFootball.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without calling any native constructor.
	/// </summary>
	public SuperBlackFootball(IntPtr pointer)
		: base(pointer)
	{
	}

	static SuperBlackFootball()
	{
		// The class must be found and initialized before the handle lookups below, which all take
		// this pointer.
		Il2CppClassPointerStore<SuperBlackFootball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperBlackFootball");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperBlackFootball>.NativeClassPtr);
		// Handles are found by metadata token on this class rather than by name.
		SuperBlackFootball.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackFootball>.NativeClassPtr, 100673102);
		SuperBlackFootball.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackFootball>.NativeClassPtr, 100673103);
		SuperBlackFootball.NativeMethodInfoPtr_OnRoll_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackFootball>.NativeClassPtr, 100673104);
		SuperBlackFootball.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBlackFootball>.NativeClassPtr, 100673105);
	}
}
