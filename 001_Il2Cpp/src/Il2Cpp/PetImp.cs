/*
 * Wraps the native PetImp class, a MiniPet subtype, by forwarding each managed call to the
 * matching native method through the IL2CPP runtime. The static constructor finds the class in
 * Assembly-CSharp.dll, initializes it and caches method handles by token, which the wrappers then
 * pass to the runtime. Start and the constructor invoke their handle directly. SetTarget and
 * AnimAttack first resolve their handle against the object's runtime class, so the override of its
 * actual native type runs. After each call, an exception reported by the native side is raised as
 * a managed one.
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

public partial class PetImp : MiniPet
{
    /// <summary>
    /// Native method handles, each set once by token lookup in the static constructor before any
    /// wrapper can run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 59656, RefRangeEnd = 59667, XrefRangeStart = 59656, XrefRangeEnd = 59656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call serves only as a check on this before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = null;
		// A direct invoke: the handle names PetImp's own Start, whatever the object's runtime
		// type.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59677, XrefRangeEnd = 59679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = null;
		// il2cpp_object_get_virtual_method maps the declared handle to the implementation in the
		// object's runtime class, so a native subtype's override runs instead of PetImp's.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native call set exception, it is raised here as a managed exception; otherwise
		// nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59679, XrefRangeEnd = 59756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = null;
		// Dispatched the same way as SetTarget, so an override in the runtime class is the one
		// invoked.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59756, XrefRangeEnd = 59760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetImp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetImp>.NativeClassPtr))
	{
		nint exception = default(nint);
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public PetImp(nint pointer)
		: base(pointer)
	{
	}

	static PetImp()
	{
		Il2CppClassPointerStore<PetImp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetImp");
		// Runs the native class initializer before any of its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetImp>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetImp>.NativeClassPtr, 100666486);
		NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetImp>.NativeClassPtr, 100666487);
		NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetImp>.NativeClassPtr, 100666488);
		NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetImp>.NativeClassPtr, 100666489);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetImp>.NativeClassPtr, 100666490);
	}
}
