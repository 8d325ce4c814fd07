/*
 * Wraps a native IL2CPP ScaredySun object, a Producer subclass, in the same way as the
 * ScaredyShroom wrapper. The static constructor resolves the class from Assembly-CSharp.dll and
 * one method handle per member. Each instance method dispatches to the object's own override,
 * invokes it without arguments and rethrows native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class ScaredySun : Producer
{
	/// <summary>
	/// These handles are filled by the static constructor, and every instance call below depends on
	/// them being resolved first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106636, XrefRangeEnd = 106647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106647, XrefRangeEnd = 106660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void GetNearZombies()
	{
		// Resolving through the object's runtime class means a native subclass override of
		// GetNearZombies runs in place of this class's version.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106660, XrefRangeEnd = 106662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ProducerUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The work happens in native code, so this override does nothing in managed code beyond
		// dispatch and the exception check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated before the native constructor handle is invoked on it, so an
	/// exception from that constructor is raised after the wrapper already exists.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResultsAttribute(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScaredySun()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaredySun>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ScaredySun()
	{
		// The class must be found and initialized before the tokens are looked up against it, so
		// these two steps come first.
		Il2CppClassPointerStore<ScaredySun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredySun");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaredySun>.NativeClassPtr);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredySun>.NativeClassPtr, 100670545);
		NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredySun>.NativeClassPtr, 100670546);
		NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredySun>.NativeClassPtr, 100670547);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaredySun>.NativeClassPtr, 100670548);
	}

	/// <summary>
	/// Wraps a native pointer that already exists; no native allocation or constructor call
	/// happens.
	/// </summary>
	public ScaredySun(IntPtr pointer)
		: base(pointer)
	{
	}
}
