/*
 * Exposes the native UltimateExplodeCannon class, a CobCannon subclass, to managed code. The
 * static constructor resolves the native class and its method handles once. Each wrapper then
 * passes this object's native pointer and a stored handle to il2cpp_runtime_invoke with no
 * arguments, and turns any native exception into a managed one. AnimShoot is looked up virtually;
 * the other methods call their stored handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class UltimateExplodeCannon : CobCannon
{
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReadySuperShoot_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SuperShoot_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot2_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static UltimateExplodeCannon()
	{
		// Must run before the handle lookups and before any allocation, since all of them read
		// NativeClassPtr.
		Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateExplodeCannon");
		// Runs the native static initializer, so native static state is ready before any wrapped
		// call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr);
		// Each handle is found by its metadata token within the class and is shared by every
		// instance.
		NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr, 100669239);
		NativeMethodInfoPtr_ReadySuperShoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr, 100669240);
		NativeMethodInfoPtr_SuperShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr, 100669241);
		NativeMethodInfoPtr_AnimShoot2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr, 100669242);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr, 100669243);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93734, XrefRangeEnd = 93748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The virtual lookup uses the object's actual native class, so a native override further
		// down wins. The null argument list fits a method with no parameters, and a thrown native
		// exception is returned in obj instead of propagating.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// A non-zero obj is raised here as a managed Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93748, XrefRangeEnd = 93766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReadySuperShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Uses the stored handle with no virtual lookup, unlike AnimShoot.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadySuperShoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 93771, RefRangeEnd = 93772, XrefRangeStart = 93766, XrefRangeEnd = 93771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SuperShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SuperShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93772, XrefRangeEnd = 93780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateExplodeCannon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateExplodeCannon>.NativeClassPtr))
	{
		IntPtr obj;
		// il2cpp_object_new only allocates; this call runs the native constructor on the new
		// object, which the chained pointer constructor has already bound to this wrapper.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UltimateExplodeCannon(IntPtr pointer)
		: base(pointer)
	{
	}
}
