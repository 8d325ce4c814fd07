/*
 * Wraps a native SpiderWeapon object so managed code can invoke its Awake and OnFixedUpdate
 * overrides and access its isMindControl, board and damageType fields. The static constructor
 * resolves the native class and caches field and method handles before any member is used. Both
 * method wrappers dispatch virtually, so overrides in the object's runtime class are honored.
 * Native exceptions raised during a call come back as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SpiderWeapon : AirProjectile
{
    /// <summary>
    /// Field handles used by the properties to look up each field's offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_isMindControl;
    private static readonly System.IntPtr NativeFieldInfoPtr_board;
    private static readonly System.IntPtr NativeFieldInfoPtr_damageType;
    /// <summary>
    /// Method handles resolved from metadata tokens and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpiderWeapon()
	{
		// Class resolution and initialization come first, because every lookup below needs the
		// class pointer.
		Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpiderWeapon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr);
		NativeFieldInfoPtr_isMindControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, "isMindControl");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, "board");
		NativeFieldInfoPtr_damageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, "damageType");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, 100664017);
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, 100664018);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr, 100664019);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20928, XrefRangeEnd = 20937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The result is discarded. This call only checks that the wrapper still holds a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* obj = null;
		// The virtual lookup picks the Awake defined by the object's runtime class. No arguments
		// are passed.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20937, XrefRangeEnd = 20964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* obj = null;
		// Dispatches virtually like Awake, so a subclass's OnFixedUpdate runs when one exists.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, binds the wrapper to it, then runs the native constructor. A
	/// native exception here is rethrown as managed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20964, XrefRangeEnd = 20965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpiderWeapon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpiderWeapon>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* obj = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public SpiderWeapon(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Stored as one byte: a nonzero byte reads as true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool isMindControl
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControl);
			return *(byte*)value != 0;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMindControl);
			*(byte*)value2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Returns null when the field holds a zero pointer, otherwise a pooled wrapper for the native
	/// Board. The setter stores through the GC write barrier.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Board>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the field's bytes in place as a DamageType value, with no conversion or
	/// range check.
	/// </summary>
	public unsafe DamageType damageType
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageType);
			return *(DamageType*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageType);
			*(DamageType*)value2 = value;
		}
	}
}
