/*
 * Managed proxy for the native Tower_squashNut class, a TowerNut subtype. The static constructor
 * resolves the native class, the collider2Ds field and each method handle once. Every wrapper
 * method then converts this wrapper to its native pointer, invokes the matching native method
 * through the runtime and rethrows any native exception. Virtual methods are dispatched through
 * the object's actual class and private ones by direct handle, while collider2Ds reads and writes
 * the native field in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class Tower_squashNut : TowerNut
{
	/// <summary>
	/// Native method and field handles, filled once by the static constructor and read by the
	/// wrapper members below; each stays zero until that constructor runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimCrash_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr_collider2Ds;
	private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartJump_Private_Void_0;
	/// <summary>
	/// Finds the native class by assembly and name, runs its class initializer, then resolves the
	/// field by name and each method by metadata token; the class pointer has to be stored first
	/// because every later lookup takes it.
	/// </summary>
	static Tower_squashNut()
	{
		Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tower_squashNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr);
		Tower_squashNut.NativeFieldInfoPtr_collider2Ds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr, "collider2Ds");
		Tower_squashNut.NativeMethodInfoPtr_Upgrade_Public_Virtual_Void_TowerUpgradeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr, 100671360);
		Tower_squashNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr, 100671361);
		Tower_squashNut.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr, 100671362);
		Tower_squashNut.NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr, 100671363);
		Tower_squashNut.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr, 100671364);
		Tower_squashNut.NativeMethodInfoPtr_StartJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr, 100671365);
		Tower_squashNut.NativeMethodInfoPtr_AnimCrash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr, 100671366);
		Tower_squashNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr, 100671367);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114401, XrefRangeEnd = 114409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Checks up front that this wrapper is bound to a native object; the result is discarded
		// and the conversion is repeated for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolves the override through the object's own native class before invoking, so a native
		// subclass's Awake runs in place of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_squashNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns an exception raised by the native code into a managed throw; the invoke call only
		// reports it through the out parameter.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114409, XrefRangeEnd = 114425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_squashNut.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114425, XrefRangeEnd = 114439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchZombieUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method is private, so it is invoked straight from its handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(Tower_squashNut.NativeMethodInfoPtr_SearchZombieUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Packs the single argument into a one-slot native argument array on the stack; the
		// runtime reads the collider pointer from slot zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tower_squashNut.NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114439, XrefRangeEnd = 114454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartJump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Tower_squashNut.NativeMethodInfoPtr_StartJump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114454, XrefRangeEnd = 114533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimCrash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Tower_squashNut.NativeMethodInfoPtr_AnimCrash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native instance through the pointer constructor, then runs the native
	/// parameterless constructor on it, since allocation alone leaves that constructor unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tower_squashNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tower_squashNut>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Tower_squashNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Tower_squashNut(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native collider2Ds field directly at its offset inside the object,
	/// resolved at runtime from the field handle.
	/// </summary>
	public unsafe List<Collider2D> collider2Ds
	{
		get
		{
			// Field address is the object pointer plus the runtime-reported offset; an object at
			// 0x1000 with offset 0x40 gives 0x1040.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Tower_squashNut.NativeFieldInfoPtr_collider2Ds));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<Collider2D> result;
			// A zero field means no native list is stored, so null is returned in place of a
			// wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to the object pool, which supplies the managed list
				// wrapper.
				result = Il2CppObjectPool.Get<List<Collider2D>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier in place of a raw pointer
			// write, so the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Tower_squashNut.NativeFieldInfoPtr_collider2Ds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
