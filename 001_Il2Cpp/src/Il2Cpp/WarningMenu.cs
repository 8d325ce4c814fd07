/*
 * Gives managed code a menu object with three parameterless actions and two GameObject references
 * kept in native fields. The static constructor resolves the class and runs its native
 * initialisation. It then caches the two field handles by name and the four method handles by
 * token. The actions invoke their cached method directly on this object and rethrow any native
 * exception. The field properties read and write the native object's memory at offsets taken from
 * the field handles, so the wrapper holds no copy of either reference.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.XrefScans;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using Il2CppSystem.Linq;
using Il2CppTMPro;

namespace Il2Cpp;

public partial class WarningMenu : BaseMenu
{
    private static readonly System.IntPtr NativeFieldInfoPtr_tutor;
    private static readonly System.IntPtr NativeFieldInfoPtr_challenge;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnableChallengeMode_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WarningMenu()
	{
		Il2CppClassPointerStore<WarningMenu>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarningMenu");
		// Native class initialisation runs before any field or method handle is looked up or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarningMenu>.NativeClassPtr);
		// Fields are found by name rather than by token; the handle is later used only to get the
		// field's offset.
		WarningMenu.NativeFieldInfoPtr_tutor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningMenu>.NativeClassPtr, "tutor");
		WarningMenu.NativeFieldInfoPtr_challenge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningMenu>.NativeClassPtr, "challenge");
		WarningMenu.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningMenu>.NativeClassPtr, 100676008);
		WarningMenu.NativeMethodInfoPtr_EnableChallengeMode_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningMenu>.NativeClassPtr, 100676009);
		WarningMenu.NativeMethodInfoPtr_Cancel_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningMenu>.NativeClassPtr, 100676010);
		WarningMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningMenu>.NativeClassPtr, 100676011);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188215, XrefRangeEnd = 188220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		// Non-null args is not needed here because the method takes no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarningMenu.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188220, XrefRangeEnd = 188271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableChallengeMode()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarningMenu.NativeMethodInfoPtr_EnableChallengeMode_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188271, XrefRangeEnd = 188278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Cancel()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarningMenu.NativeMethodInfoPtr_Cancel_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WarningMenu() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarningMenu>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WarningMenu.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native menu object; use this when the pointer already refers to a
	/// constructed object.
	/// </summary>
	public WarningMenu(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject tutor
	{
		get
		{
			// Reads the raw reference at the object's address plus the field offset; with an
			// object at address A and an offset of 0x20, the pointer is read from A + 0x20.
			IntPtr value = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarningMenu.NativeFieldInfoPtr_tutor)));
			// A zero pointer becomes null; otherwise the object pool supplies a GameObject wrapper
			// for the native pointer.
			return (!(value == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(value) : null;
		}

		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference, and a null value is passed through as the native pointer it converts to.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarningMenu.NativeFieldInfoPtr_tutor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject challenge
	{
		get
		{
			// Same offset-based read as tutor, using the challenge field's handle.
			IntPtr value = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarningMenu.NativeFieldInfoPtr_challenge)));
			// Zero yields null, otherwise a pooled GameObject wrapper.
			return (!(value == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(value) : null;
		}

		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with the garbage collector write barrier, like the tutor setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WarningMenu.NativeFieldInfoPtr_challenge)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
