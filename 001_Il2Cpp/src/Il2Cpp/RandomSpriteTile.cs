/*
 * Gives managed code typed access to a native tilemap tile that holds sprite variants and
 * per-variant size settings. The static constructor resolves the class, seven field entries by
 * name and three method entries by token. Each property adds its field's offset to the object's
 * native address on every access and does not cache it. Reference fields go through the object
 * pool on read and a GC write barrier on write, while float and bool fields are read and written
 * in place. Construction follows the same allocate-then-run-constructor order as the other
 * wrappers.
 */
using System;
using UnityEngine;
using UnityEngine.Tilemaps;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class RandomSpriteTile : TileBase
{
	/// <summary>
	/// The static constructor resolves these field handles by name, and the properties turn them
	/// into byte offsets with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_variants;

	private static readonly nint NativeFieldInfoPtr_contentHeightPx;

	private static readonly nint NativeFieldInfoPtr_contentBottomPx;

	private static readonly nint NativeFieldInfoPtr_targetHeight;

	private static readonly nint NativeFieldInfoPtr_sinkY;

	private static readonly nint NativeFieldInfoPtr_allowFlip;

	private static readonly nint NativeFieldInfoPtr_scaleJitter;

	private static readonly nint NativeMethodInfoPtr_GetTileData_Public_Virtual_Void_Vector3Int_ITilemap_byref_TileData_0;

	private static readonly nint NativeMethodInfoPtr_Hash_Private_Static_UInt32_Vector3Int_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<Sprite> variants
	{
		get
		{
			// Reads the raw reference stored in the field by dereferencing the object's base
			// address plus the field's offset as a pointer.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants));
			// A zero pointer means the native field is empty and yields null. Otherwise the pool
			// supplies a managed wrapper for the native array.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records it. Writing the pointer directly would bypass that barrier and
			// could leave the collector unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variants)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float arrays use Il2CppStructArray because their elements are stored inline rather than as
	/// object references.
	/// </summary>
	public unsafe Il2CppStructArray<float> contentHeightPx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentHeightPx));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentHeightPx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> contentBottomPx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentBottomPx));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentBottomPx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float targetHeight
	{
		get
		{
			// This is a value-type field, so the float is read straight from native memory with no
			// pool or barrier.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetHeight));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetHeight)) = value;
		}
	}

	public unsafe float sinkY
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinkY));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sinkY)) = value;
		}
	}

	public unsafe bool allowFlip
	{
		get
		{
			// The native bool occupies one byte, and any nonzero byte reads as true, so a stored 2
			// also gives true.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowFlip)) != 0;
		}
		// Writes exactly 1 for true and 0 for false.
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowFlip)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float scaleJitter
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleJitter));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleJitter)) = value;
		}
	}

	static RandomSpriteTile()
	{
		Il2CppClassPointerStore<RandomSpriteTile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomSpriteTile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomSpriteTile>.NativeClassPtr);
		// Lookup is by string, so each name must match the native class's field name exactly.
		NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSpriteTile>.NativeClassPtr, "variants");
		NativeFieldInfoPtr_contentHeightPx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSpriteTile>.NativeClassPtr, "contentHeightPx");
		NativeFieldInfoPtr_contentBottomPx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSpriteTile>.NativeClassPtr, "contentBottomPx");
		NativeFieldInfoPtr_targetHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSpriteTile>.NativeClassPtr, "targetHeight");
		NativeFieldInfoPtr_sinkY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSpriteTile>.NativeClassPtr, "sinkY");
		NativeFieldInfoPtr_allowFlip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSpriteTile>.NativeClassPtr, "allowFlip");
		NativeFieldInfoPtr_scaleJitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSpriteTile>.NativeClassPtr, "scaleJitter");
		// Methods are resolved by metadata token rather than by name, and each token identifies an
		// entry in this class's native metadata.
		NativeMethodInfoPtr_GetTileData_Public_Virtual_Void_Vector3Int_ITilemap_byref_TileData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSpriteTile>.NativeClassPtr, 100671444);
		NativeMethodInfoPtr_Hash_Private_Static_UInt32_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSpriteTile>.NativeClassPtr, 100671445);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSpriteTile>.NativeClassPtr, 100671446);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115442, XrefRangeEnd = 115443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomSpriteTile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomSpriteTile>.NativeClassPtr))
	{
		// The chained constructor has already allocated the object. This line invokes the native
		// parameterless constructor on it, and the next line rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native tile without constructing it.
	/// </summary>
	public RandomSpriteTile(IntPtr pointer)
		: base(pointer)
	{
	}
}
