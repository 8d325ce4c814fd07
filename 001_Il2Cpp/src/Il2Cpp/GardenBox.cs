/*
 * Wraps a native GardenBox component and exposes its two int fields, column and row, which are
 * read and written in place at offsets the runtime reports. The static constructor resolves the
 * class, the field handles and the constructor handle that these accessors and the parameterless
 * constructor rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2Cpp;

public partial class GardenBox : MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_column;
    private static readonly System.IntPtr NativeFieldInfoPtr_row;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, runs its native constructor on it, and rethrows any exception
	/// that constructor raises.
	/// </summary>
	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GardenBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenBox>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(GardenBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GardenBox(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int column
	{
		get
		{
			// Reads the int stored at column's offset from the object's base address.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenBox.NativeFieldInfoPtr_column));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenBox.NativeFieldInfoPtr_column)) = value;
		}
	}

	public unsafe int row
	{
		get
		{
			// Uses row's own field handle, so the two ints are read from separate offsets in the
			// same object.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenBox.NativeFieldInfoPtr_row));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenBox.NativeFieldInfoPtr_row)) = value;
		}
	}

	static GardenBox()
	{
		// The class handle is resolved and initialized before the field lookups, because they take
		// it as input.
		Il2CppClassPointerStore<GardenBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenBox>.NativeClassPtr);
		GardenBox.NativeFieldInfoPtr_column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBox>.NativeClassPtr, "column");
		GardenBox.NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBox>.NativeClassPtr, "row");
		GardenBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBox>.NativeClassPtr, 100674167);
	}
}
