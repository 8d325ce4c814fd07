/*
 * Wraps a native IL2CPP object of class Leigon so managed code can call its methods through the
 * IL2CPP runtime. The static constructor resolves the native class, runs its class initializer and
 * caches one method-info pointer per native method. Each wrapper passes a cached pointer, the
 * object's native pointer and an argument array to il2cpp_runtime_invoke, then rethrows any native
 * exception as a managed one. Virtual members first resolve the override for the object's runtime
 * class, while AnimDie and the constructor invoke their cached pointer directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Leigon : Plantwalker
{
    /// <summary>
    /// Method-info pointers are set once in the static constructor and only read afterwards, so
    /// they are filled before any wrapper can run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Reverse_Protected_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_DieReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimDie_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84310, XrefRangeEnd = 84313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		// Throws if this wrapper has no native object, so the invoke below is never reached with a
		// missing instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual class, so a
		// subclass's native OnFixedUpdate runs instead of Leigon's. The method takes no arguments,
		// so args stays null.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override bool Reverse
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 18342, RefRangeEnd = 18355, XrefRangeStart = 18342, XrefRangeEnd = 18355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Reverse_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands the bool back boxed; unboxing gives a pointer to the value, which
			// is dereferenced here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84313, XrefRangeEnd = 84319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Holds the single argument slot on the stack. The zombie is converted with
		// Il2CppObjectBaseToPtr rather than the NotNull form used for this.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84329, XrefRangeEnd = 84330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		// AnimDie is private and not virtual, so the cached pointer is invoked directly with no
		// override lookup.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. The native parameterless constructor then runs on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84330, XrefRangeEnd = 84331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Leigon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Leigon>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Leigon()
	{
		// The class is looked up by name in Assembly-CSharp.dll with an empty namespace.
		// il2cpp_runtime_class_init runs before the method lookups and any instance call.
		Il2CppClassPointerStore<Leigon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Leigon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leigon>.NativeClassPtr);
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leigon>.NativeClassPtr, 100668326u);
		NativeMethodInfoPtr_get_Reverse_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leigon>.NativeClassPtr, 100668327u);
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leigon>.NativeClassPtr, 100668328u);
		NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leigon>.NativeClassPtr, 100668329u);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leigon>.NativeClassPtr, 100668330u);
		NativeMethodInfoPtr_AnimDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leigon>.NativeClassPtr, 100668331u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leigon>.NativeClassPtr, 100668332u);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor on it.
	/// </summary>
	public Leigon(nint pointer)
		: base(pointer)
	{
	}
}
