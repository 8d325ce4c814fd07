/*
 * Wraps a native IL2CPP object of the WaterLichen class so that managed code can read and write
 * three of its list fields and call six of its methods. The static constructor looks up the class,
 * its field handles and its method handles once, and every accessor and call afterward uses those
 * cached handles. A field is reached by adding the field's native offset to the object's address.
 * Each method call is passed to il2cpp_runtime_invoke, and any native exception is rethrown on the
 * managed side. An instance is made either by allocating a new native object through the
 * parameterless constructor or by wrapping an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public class WaterLichen : Lichen
{
	/// <summary>
	/// Field handles are found by name in the static constructor, and the runtime gives each one's
	/// offset inside every native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__spriteRenderers;

	private static readonly nint NativeFieldInfoPtr__waters;

	private static readonly nint NativeFieldInfoPtr__ices;

	/// <summary>
	/// Method handles are found by metadata token rather than by name, so each token must match the
	/// loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Charge_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeEnergy_Protected_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0;

	static WaterLichen()
	{
		// The class must be found and initialised before any of its field or method handles can be
		// looked up, so these two steps run first.
		Il2CppClassPointerStore<WaterLichen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterLichen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr);
		NativeFieldInfoPtr__spriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, "_spriteRenderers");
		NativeFieldInfoPtr__waters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, "_waters");
		NativeFieldInfoPtr__ices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, "_ices");
		NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669583);
		NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669584);
		NativeMethodInfoPtr_Charge_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669585);
		NativeMethodInfoPtr_ChangeEnergy_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669586);
		NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669587);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669588);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669589);
		NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr, 100669590);
	}

	/// <summary>
	/// A read wraps the native list pointer through Il2CppObjectPool, and a zero pointer comes back
	/// as null rather than as an empty list.
	/// </summary>
	public unsafe List<SpriteRenderer> _spriteRenderers
	{
		get
		{
			// The field's address is the object's base address plus the offset that the runtime
			// reports for this field handle.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteRenderers));
			nint valuePointer = *(nint*)fieldAddress;
			return (valuePointer == 0) ? null : Il2CppObjectPool.Get<List<SpriteRenderer>>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector sees the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _waters and _ices use the same read and write steps as _spriteRenderers, each with its own
	/// field handle.
	/// </summary>
	public unsafe List<Sprite> _waters
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waters));
			nint valuePointer = *(nint*)fieldAddress;
			return (valuePointer == 0) ? null : Il2CppObjectPool.Get<List<Sprite>>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Sprite> _ices
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ices));
			nint valuePointer = *(nint*)fieldAddress;
			return (valuePointer == 0) ? null : Il2CppObjectPool.Get<List<Sprite>>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97880, XrefRangeEnd = 97881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InfluenceByIceShroom()
	{
		// The result is thrown away. The call only checks that this wrapper has a native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The method is looked up on the object's runtime class, so an override in a native
		// subclass is the one that runs. No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A native exception comes back as a pointer and is rethrown here as a managed exception.
		// Without this step the failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InfluenceByBigsnow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97881, XrefRangeEnd = 97882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Charge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Charge_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97897, XrefRangeEnd = 97926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Follows the same virtual lookup, invoke and rethrow steps as the other overrides, with
		// only the method handle changed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97926, XrefRangeEnd = 97933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Like the other overrides, this uses the runtime class's own version of the method rather
		// than the cached handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97933, XrefRangeEnd = 97953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaterLichen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterLichen>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor chains through here to attach its freshly allocated pointer.
	/// </summary>
	public WaterLichen(nint pointer)
		: base(pointer)
	{
	}
}
