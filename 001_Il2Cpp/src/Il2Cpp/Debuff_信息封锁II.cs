/*
 * Binds a second native game class to managed code and follows the same pattern as the class
 * beside it, with its own class pointer and method handles. Every member forwards to its native
 * counterpart via il2cpp_runtime_invoke, after the static constructor has found the class and
 * resolved four method handles. Virtual members dispatch on the object's real native class. Any
 * native exception is turned into a managed one before a result is used.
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

[ObfuscatedName("Debuff_信息封锁II")]
public partial class Debuff_信息封锁II : BaseDebuff
{
    /// <summary>
    /// Resolved once by the static constructor and read by all wrappers in this class. They are
    /// separate from the handles of the class beside it.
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
			// Checks that a native object exists before the call rather than passing an empty
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// There are no arguments, so args is null. The override is chosen from the object's
			// native class at call time.
			nint returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the enum boxed, so it is unboxed and dereferenced to get the
			// TravelDebuff value.
			return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(returnval);
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19123, XrefRangeEnd = 19125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint returnval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string is converted so callers receive an ordinary managed string.
			return IL2CPP.Il2CppStringToManaged(returnval);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19125, XrefRangeEnd = 19127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnSelect(global::Il2Cpp.Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The stack buffer holds the one native argument pointer and only lives for this call. A
		// null board is not rejected here.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Rethrows any exception the native OnSelect raised.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Debuff_信息封锁II()
	{
		// Finds the native class by assembly and name with an empty namespace. The lookups below
		// need this pointer.
		Il2CppClassPointerStore<Debuff_信息封锁II>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_信息封锁II");
		// Native static initialisation must be done before the class's methods are called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debuff_信息封锁II>.NativeClassPtr);
		// Each handle is looked up by the numeric token passed in, on this class only.
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_信息封锁II>.NativeClassPtr, 100663660);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_信息封锁II>.NativeClassPtr, 100663661);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_信息封锁II>.NativeClassPtr, 100663662);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_信息封锁II>.NativeClassPtr, 100663663);
	}

	/// <summary>
	/// Allocates a native instance through the chained constructor, then invokes its native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 18850, RefRangeEnd = 18895, XrefRangeStart = 18850, XrefRangeEnd = 18895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Debuff_信息封锁II()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debuff_信息封锁II>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		// Invoked without virtual lookup because the exact constructor of this class is wanted.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only attaches to an existing native pointer. Nothing is allocated or initialised.
	/// </summary>
	public Debuff_信息封锁II(nint pointer)
		: base(pointer)
	{
	}
}
