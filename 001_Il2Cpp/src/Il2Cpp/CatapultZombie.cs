/*
 * Wraps a native zombie object so managed code can call its shooting, dying, trigger and update
 * routines and read or write three of its fields in place. A static constructor resolves the
 * native class once, then caches a handle for each field and method, and every wrapper below
 * reuses those handles. Virtual members look up the override on the object's runtime class before
 * invoking, while the rest call their cached method directly. Field properties work on the native
 * object's memory at the field's offset, not on a managed copy, and any native exception is
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public partial class CatapultZombie : Zombie
{
    /// <summary>
    /// Handles filled in once by the static constructor: fields are looked up by name and methods
    /// by token, so every member below depends on that constructor having run first.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_shooting;
    private static readonly System.IntPtr NativeFieldInfoPtr__target;
    private static readonly System.IntPtr NativeFieldInfoPtr_basketballNum;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieAndExplde_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CataUpdate_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SearchPlantUpdate_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CatapultZombie()
	{
		// The class pointer is stored first because each field and method lookup after it starts
		// from this pointer; class init then runs the native class's static setup before any
		// handle is fetched.
		Il2CppClassPointerStore<Il2Cpp.CatapultZombie>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CatapultZombie");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.CatapultZombie>.NativeClassPtr);
		// Field handles are resolved by name here and turned into byte offsets only when a
		// property is read or written.
		NativeFieldInfoPtr_shooting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.CatapultZombie>.NativeClassPtr, "shooting");
		NativeFieldInfoPtr__target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.CatapultZombie>.NativeClassPtr, "_target");
		NativeFieldInfoPtr_basketballNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.CatapultZombie>.NativeClassPtr, "basketballNum");
		// Each method handle is looked up by its token on this class; the token is the only link
		// between a wrapper and its native body.
		NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CatapultZombie>.NativeClassPtr, 100671910);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CatapultZombie>.NativeClassPtr, 100671911);
		NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CatapultZombie>.NativeClassPtr, 100671912);
		NativeMethodInfoPtr_DieAndExplde_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CatapultZombie>.NativeClassPtr, 100671913);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CatapultZombie>.NativeClassPtr, 100671914);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CatapultZombie>.NativeClassPtr, 100671915);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CatapultZombie>.NativeClassPtr, 100671916);
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CatapultZombie>.NativeClassPtr, 100671917);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CatapultZombie>.NativeClassPtr, 100671918);
		NativeMethodInfoPtr_CataUpdate_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CatapultZombie>.NativeClassPtr, 100671919);
		NativeMethodInfoPtr_SearchPlantUpdate_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CatapultZombie>.NativeClassPtr, 100671920);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.CatapultZombie>.NativeClassPtr, 100671921);
	}

	/// <summary>
	/// Resolves the override for the object's actual class before invoking, so on a
	/// CherryCatapultZombie instance this reaches that subclass's native animation code. The first
	/// call only checks that the wrapper is bound to a native object; a native exception comes back
	/// through exc and is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121325, XrefRangeEnd = 121357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base wrapper but still dispatches virtually, so the native override for the
	/// object's runtime class decides what runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121380, XrefRangeEnd = 121435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void KillByCaltrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the cached handle directly with no virtual lookup, so the body resolved for this
	/// class runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(0)]
	public unsafe void DieAndExplde()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CatapultZombie.NativeMethodInfoPtr_DieAndExplde_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The single argument travels in a one-slot stack array whose address is passed as the
	/// argument list; a null collision becomes a zero pointer instead of failing the not-null check
	/// that this gets.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CatapultZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native call returns its bool boxed, so the result is unboxed and read as a bool; if the
	/// call raised an exception it is rethrown before the unbox is reached.
	/// </summary>
	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanAttack(Il2Cpp.IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Dispatched on the runtime class like the other virtual wrappers, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121452, XrefRangeEnd = 121453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A separate virtual entry point from Update, resolved on the runtime class so a subclass's
	/// native override runs when one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121453, XrefRangeEnd = 121456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CataUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CataUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: the cached handle for this class is invoked as is.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 121486, RefRangeEnd = 121490, XrefRangeStart = 121456, XrefRangeEnd = 121486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchPlantUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CatapultZombie.NativeMethodInfoPtr_SearchPlantUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; without that last call the object would exist without its
	/// constructor having run.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 121494, RefRangeEnd = 121495, XrefRangeStart = 121490, XrefRangeEnd = 121494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CatapultZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.CatapultZombie>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Il2Cpp.CatapultZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists natively; no native constructor runs, so the state is
	/// whatever that object already holds.
	/// </summary>
	public CatapultZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field address is the object's base address plus an offset fetched on each access; the
	/// setter writes a single byte, 1 for true and 0 for false.
	/// </summary>
	public unsafe bool shooting
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.CatapultZombie.NativeFieldInfoPtr_shooting));
			return *(bool*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.CatapultZombie.NativeFieldInfoPtr_shooting));
			byte b = (byte)(value ? 1u : 0u);
			*(sbyte*)ptr = (sbyte)b;
		}
	}

	/// <summary>
	/// Reads the raw reference at the field offset: zero yields null, otherwise the object pool
	/// supplies a Plant wrapper for that native pointer. The setter stores through the GC write
	/// barrier so the collector sees the new reference, and a null value stores zero.
	/// </summary>
	public unsafe Plant _target
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.CatapultZombie.NativeFieldInfoPtr__target));
			IntPtr intPtr = *(IntPtr*)ptr;
			Plant result;
			if (intPtr != IntPtr.Zero)
			{
				Plant plant = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Plant>(intPtr);
				result = plant;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.CatapultZombie.NativeFieldInfoPtr__target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes four bytes in place: with an offset of 40, for example, the value lives at
	/// base+40 through base+43, and a write is seen at once by native code reading the same field.
	/// </summary>
	public unsafe int basketballNum
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.CatapultZombie.NativeFieldInfoPtr_basketballNum));
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Il2Cpp.CatapultZombie.NativeFieldInfoPtr_basketballNum));
			*(int*)ptr = value;
		}
	}
}
