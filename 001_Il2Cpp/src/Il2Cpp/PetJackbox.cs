/*
 * Wraps the native PetJackbox class, another MiniPet subtype, by forwarding each managed call to
 * its native counterpart through the IL2CPP runtime. The static constructor finds the class in
 * Assembly-CSharp.dll, initializes it and caches method handles by token, and all wrapper members
 * read them. Start, the three attack animation methods and the constructor invoke their handle
 * directly. SetTarget resolves its handle against the object's runtime class first, so a native
 * subtype's override is the one that runs. No method here takes arguments or returns a value, so
 * each passes a null argument buffer and discards the runtime's result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cpp;

public partial class PetJackbox : MiniPet
{
    /// <summary>
    /// Native method handles set once in the static constructor; each wrapper passes one of them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimAttack1_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimAttack2_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimAttack3_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 59656, RefRangeEnd = 59667, XrefRangeStart = 59656, XrefRangeEnd = 59667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call is made only as a check on this before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = null;
		// A direct invoke of PetJackbox's own Start handle, with no virtual lookup.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native call reported an exception, it is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = null;
		// il2cpp_object_get_virtual_method maps the declared handle to the implementation in the
		// object's runtime class, so an override there takes precedence over PetJackbox's.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// AnimAttack1, AnimAttack2 and AnimAttack3 share one shape: each invokes a separate native
	/// method handle directly on this object with no arguments. None of them goes through the
	/// virtual lookup that SetTarget uses.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59769, XrefRangeEnd = 59788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimAttack1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = null;
		// Invoked with the AnimAttack1 handle; exceptions from it are raised on the next line.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimAttack1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59788, XrefRangeEnd = 59813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimAttack2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = null;
		// Uses the AnimAttack2 handle; everything else matches AnimAttack1.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimAttack2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59813, XrefRangeEnd = 59832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimAttack3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = null;
		// Uses the AnimAttack3 handle; everything else matches AnimAttack1.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimAttack3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A new native PetJackbox is allocated and bound to this wrapper through the pointer
	/// constructor before the native parameterless constructor runs on it. A native exception from
	/// that constructor is raised after the object has already been allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59832, XrefRangeEnd = 59836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetJackbox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetJackbox>.NativeClassPtr))
	{
		nint exception = default(nint);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public PetJackbox(nint pointer)
		: base(pointer)
	{
	}

	static PetJackbox()
	{
		// The class pointer is stored before class init and the token lookups, since each of them
		// takes it.
		Il2CppClassPointerStore<PetJackbox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetJackbox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetJackbox>.NativeClassPtr);
		// Every handle is looked up by token within the class just resolved, so these lines depend
		// on the assignment above.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetJackbox>.NativeClassPtr, 100666494);
		NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetJackbox>.NativeClassPtr, 100666495);
		NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetJackbox>.NativeClassPtr, 100666496);
		NativeMethodInfoPtr_AnimAttack1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetJackbox>.NativeClassPtr, 100666497);
		NativeMethodInfoPtr_AnimAttack2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetJackbox>.NativeClassPtr, 100666498);
		NativeMethodInfoPtr_AnimAttack3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetJackbox>.NativeClassPtr, 100666499);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetJackbox>.NativeClassPtr, 100666500);
	}
}
