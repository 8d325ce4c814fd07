/*
 * Managed proxy for a native IL2CPP class derived from Shooter. It exposes a float damage
 * multiplier and forwards three overridden game methods, plus the constructor, to native code. The
 * static constructor fills in the class pointer and the field and method handles that every member
 * below relies on. Each call resolves the virtual override for the object's runtime class, invokes
 * it and rethrows any native exception. It then converts the raw result, unboxing value results
 * and mapping object results to pooled wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class UltimateMinigun : Shooter
{
	public unsafe float damageMultiplier
	{
		get
		{
			var dat = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the float in place, at the object's address plus the field's native offset,
			// which is fetched again on every access.
			float* ptr = (float*)(void*)(dat + (int)IL2CPP.il2cpp_field_get_offset(UltimateMinigun.NativeFieldInfoPtr_damageMultiplier));
			return *ptr;
		}
		set
		{
			var dat = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes directly into native memory at the same computed address, so native code sees
			// the change immediately.
			float* ptr = (float*)(void*)(dat + (int)IL2CPP.il2cpp_field_get_offset(UltimateMinigun.NativeFieldInfoPtr_damageMultiplier));
			*ptr = value;
		}
	}

	static UltimateMinigun()
	{
		// Must come first: the class init and all the field and method lookups below need this
		// class pointer.
		Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateMinigun");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr);
		UltimateMinigun.NativeFieldInfoPtr_damageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr, "damageMultiplier");
		UltimateMinigun.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr, 100671112);
		UltimateMinigun.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr, 100671113);
		UltimateMinigun.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr, 100671114);
		UltimateMinigun.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr, 100671115);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it; the parameterless constructor below
	/// chains here after allocating.
	/// </summary>
	public UltimateMinigun(IntPtr pointer) : base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112076, XrefRangeEnd = 112077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void AttributeEvent()
	{
		var dat = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// The virtual lookup picks the override for the object's actual native class, and the out
		// pointer carries any native exception on to the next line.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMinigun.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112077, XrefRangeEnd = 112082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool Shootable()
	{
		var dat = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMinigun.NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The boolean comes back boxed, so it is unboxed before being read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112082, XrefRangeEnd = 112094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Bullet Shoot1()
	{
		var dat = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateMinigun.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr4 = intPtr3;
		// A zero pointer from native code becomes null; otherwise the pool supplies a managed
		// wrapper for that native Bullet.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr4);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112094, XrefRangeEnd = 112095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UltimateMinigun() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateMinigun>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UltimateMinigun.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle of the native damageMultiplier field, used by both accessors to compute its address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_damageMultiplier;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
