/*
 * Exposes a native game object class to managed code. Each property and method here holds no logic
 * of its own and forwards to the native method of the same role through il2cpp_runtime_invoke. The
 * static constructor must run first, because it finds the native class and stores the four method
 * handles that every other member uses. Getters and OnSelect look up the override on the object's
 * actual native class, so a native subclass's version runs. Native exceptions come back through an
 * out value and are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppTMPro;
using UnityEngine.Events;

namespace Il2Cpp;

[ObfuscatedName("Debuff_信息封锁I")]
public partial class Debuff_信息封锁I : BaseDebuff
{
    /// <summary>
    /// Native method handles, set once by the static constructor. The wrappers below read them and
    /// never change them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper has no native object behind it, before any native call
			// is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// The getter takes no arguments, so args stays null. The virtual lookup picks the
			// getter of the object's real native class.
			nint returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result is a boxed enum. Unboxing gives a pointer to its value, which is
			// read as a TravelDebuff.
			return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(returnval);
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19119, XrefRangeEnd = 19121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(returnval);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19121, XrefRangeEnd = 19123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnSelect(global::Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One slot for the single argument. board goes through the conversion without the null
		// check, so a null board reaches the native method instead of failing here.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception from OnSelect surfaces here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Debuff_信息封锁I()
	{
		// The class is found by assembly, empty namespace and name. Every lookup below takes this
		// pointer, so it must come first.
		Il2CppClassPointerStore<Debuff_信息封锁I>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_信息封锁I");
		// Runs the native class's static initialisation before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debuff_信息封锁I>.NativeClassPtr);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_信息封锁I>.NativeClassPtr, 100663656);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_信息封锁I>.NativeClassPtr, 100663657);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_信息封锁I>.NativeClassPtr, 100663658);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_信息封锁I>.NativeClassPtr, 100663659);
	}

	/// <summary>
	/// The chained constructor first allocates a bare native object of this class. The body then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 18850, RefRangeEnd = 18895, XrefRangeStart = 18850, XrefRangeEnd = 18895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Debuff_信息封锁I()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debuff_信息封锁I>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		// The constructor handle is invoked directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or initialising anything. The
	/// parameterless constructor chains here.
	/// </summary>
	public Debuff_信息封锁I(nint pointer)
		: base(pointer)
	{
	}
}
