/*
 * Exposes the native Tower_threeMine class, a TowerPlant subclass, to managed code. Each method is
 * forwarded to the IL2CPP runtime, and three instance fields are read and written directly in
 * native memory. The static constructor finds the class in Assembly-CSharp.dll and caches field
 * and method handles, and every member below depends on them. Overrides of base virtuals go
 * through the object's virtual method lookup, while SuperUpdate, OnTriggerStay2D,
 * DetectFirstZombie and Explode are called by fixed handle. After each call, any native exception
 * is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Tower_threeMine : TowerPlant
{
	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor and stay fixed
	/// for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SuperUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckGrave_Protected_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;
	/// <summary>
	/// This is a field handle; its byte offset inside the native object is queried from the runtime
	/// on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shooting;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr_shootingTimer;
	private static readonly IntPtr NativeFieldInfoPtr_shootingCD;
	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
	/// <summary>
	/// The value is read and written in place at this object's native address plus the
	/// runtime-reported field offset. Changes are seen by native code at once, with no copy or
	/// marshalling. A destroyed or null wrapper throws in Il2CppObjectBaseToPtrNotNull before
	/// memory is touched.
	/// </summary>
	public unsafe bool shooting
	{
		get
		{
			return *(bool*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shooting)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shooting)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place access as shooting, for a float field at its own offset.
	/// </summary>
	public unsafe float shootingTimer
	{
		get
		{
			return *(float*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingTimer)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingTimer)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place float access. Nothing here ties its value to shootingTimer; any
	/// relation between them lives in the native methods.
	/// </summary>
	public unsafe float shootingCD
	{
		get
		{
			return *(float*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingCD)));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingCD)) = value;
		}
	}

	static Tower_threeMine()
	{
		// The class is located by assembly file name, an empty namespace and the class name. Every
		// field and method lookup that follows uses the pointer stored here.
		Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_threeMine");
		// Initialises the native class before handles are taken, so its static state is ready
		// before any forwarded call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the class's
		// field names exactly.
		NativeFieldInfoPtr_shooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, "shooting");
		NativeFieldInfoPtr_shootingTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, "shootingTimer");
		NativeFieldInfoPtr_shootingCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, "shootingCD");
		// Methods are bound by metadata token, not by name. Each number therefore has to match the
		// loaded assembly's metadata for the right method to run.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100671393);
		NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100671394);
		NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100671395);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100671396);
		NativeMethodInfoPtr_SuperUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100671397);
		NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100671398);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100671399);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100671400);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100671401);
		NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100671402);
		NativeMethodInfoPtr_CheckGrave_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100671403);
		NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100671404);
		NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100671405);
		NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100671406);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr, 100671407);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114705, XrefRangeEnd = 114707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class. On a native subclass, that subclass's Awake runs instead of this class's.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114707, XrefRangeEnd = 114748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually like Awake, so a native override of AnimShoot is honoured. The
		// result pointer is not used.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114750, XrefRangeEnd = 114753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch again: a call from managed code reaches the same implementation the
		// engine would run for this object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114753, XrefRangeEnd = 114754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SuperUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Private methods are called through their handle directly, with no virtual lookup, so an
		// override in a subclass would not be picked up here.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SuperUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114754, XrefRangeEnd = 114755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Shootable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually; the boolean result comes back from the runtime as a boxed object
		// pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the runtime's return and reads the bool from its data. This happens only after
		// the exception check, so a native failure throws instead of reading a bad pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114755, XrefRangeEnd = 114797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses virtual dispatch like the other overrides; nothing is returned.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114797, XrefRangeEnd = 114809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwarded through virtual lookup with no arguments and no result.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114809, XrefRangeEnd = 114814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exc = default(IntPtr);
		// Called by fixed handle with a one-slot argument array holding the collider pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114814, XrefRangeEnd = 114821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc = default(IntPtr);
		// Uses virtual dispatch with one argument, and the boolean answer is unboxed as in
		// Shootable.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckZombie_Protected_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114821, XrefRangeEnd = 114839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CheckGrave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Takes no arguments and returns a boxed bool read after the exception check, like the
		// other boolean overrides.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckGrave_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114852, RefRangeEnd = 114853, XrefRangeStart = 114839, XrefRangeEnd = 114852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zombie DetectFirstZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Called by fixed handle; the returned value is a raw native object pointer rather than a
		// boxed value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Zombie result;
		// A zero return becomes null. Any other pointer is handed to Il2CppObjectPool, which
		// supplies the managed Zombie wrapper for that native object.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Zombie>(value);
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 114890, RefRangeEnd = 114892, XrefRangeStart = 114854, XrefRangeEnd = 114890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Explode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Called by fixed handle with no arguments. Any effect on zombies happens inside the
		// native method, which may use the static Action cached on the nested "<>c" class.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native Tower_threeMine without running its native constructor. The runtime
	/// uses this when mapping pointers to wrappers.
	/// </summary>
	public Tower_threeMine(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_threeMine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_threeMine>.NativeClassPtr))
	{
		// Allocates a fresh native object through the chained constructor, then runs its native
		// constructor. A native exception during construction is rethrown after allocation has
		// already happened.
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
