/*
 * Wraps a native subclass of the catapult zombie that supplies its own AnimShoot and inherits the
 * other members, fields and offsets from CatapultZombie. Its static constructor resolves this
 * class and caches its two method handles. Calls reach native code through the same
 * invoke-and-rethrow pattern as the base wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public partial class CherryCatapultZombie : CatapultZombie
{
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CherryCatapultZombie()
	{
		Il2CppClassPointerStore<Il2Cpp.CherryCatapultZombie>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryCatapultZombie");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.CherryCatapultZombie>.NativeClassPtr);
		NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CherryCatapultZombie>.NativeClassPtr, 100671924);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CherryCatapultZombie>.NativeClassPtr, 100671925);
	}

	/// <summary>
	/// Resolved on the runtime class; since the base wrapper also resolves virtually, calling
	/// AnimShoot through a CatapultZombie reference to this object reaches the same native
	/// override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121500, XrefRangeEnd = 121607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an object of this class and runs only this class's native constructor; the
	/// CatapultZombie pointer constructor it passes through runs no native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 121494, RefRangeEnd = 121495, XrefRangeStart = 121494, XrefRangeEnd = 121495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryCatapultZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.CherryCatapultZombie>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CherryCatapultZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public CherryCatapultZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
