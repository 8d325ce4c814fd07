/*
 * Wraps a native IL2CPP canvas object in a managed proxy that holds only a pointer to it. The
 * static constructor resolves the native class, then looks up each field by name and each method
 * by metadata token, and keeps the handles in static fields that the wrappers and field properties
 * rely on. Method wrappers pass the object pointer to il2cpp_runtime_invoke and then rethrow any
 * native exception as a managed one. Field properties skip native code entirely: they read or
 * write memory at the object address plus the field's runtime offset, and stores of references go
 * through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class MaLiangCanvasData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, filled once by the static constructor. Each property below turns its handle
    /// into a byte offset on every access, so no offset is cached in managed code.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_resolution;
    private static readonly System.IntPtr NativeFieldInfoPtr__Texture_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Revision_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_Color;
    private static readonly System.IntPtr NativeFieldInfoPtr_Radius;
    private static readonly System.IntPtr NativeFieldInfoPtr_Eraser;
    private static readonly System.IntPtr NativeFieldInfoPtr_pixels;
    private static readonly System.IntPtr NativeFieldInfoPtr_undo;
    private static readonly System.IntPtr NativeFieldInfoPtr_redo;
    private static readonly System.IntPtr NativeFieldInfoPtr_painting;
    private static readonly System.IntPtr NativeFieldInfoPtr_previous;
    private static readonly System.IntPtr NativeFieldInfoPtr_hasPrevious;
    private static readonly System.IntPtr NativeFieldInfoPtr_shapeBase;
    /// <summary>
    /// Method handles looked up by token. Each name's suffix records visibility, return type and
    /// parameter types, which keeps overloads apart.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Revision_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Revision_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanUndo_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanRedo_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Begin_Public_Void_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Paint_Public_Void_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DrawLine_Private_Void_Vector2_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_End_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginShape_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PreviewShape_Public_Void_Vector2_Vector2_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DrawEllipse_Private_Void_Vector2_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Sample_Public_Color32_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PixelIndex_Private_Int32_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Fill_Public_Void_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Remember_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Undo_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Redo_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EncodePNG_Public_Il2CppStructArray_1_Byte_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Upload_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// Handle for a native method that takes an int and a by-reference instance of the nested
    /// __c__DisplayClass33_0 value type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_byref___c__DisplayClass33_0_0;

	/// <summary>
	/// Goes through the native getter and setter rather than the backing field, so any logic those
	/// accessors contain runs on each access.
	/// </summary>
	public unsafe Texture2D Texture
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		get
		{
			// The result is discarded. The call only checks that this proxy is bound to a native
			// object before any native work begins.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts at zero. The native call stores an exception object pointer in it if the
			// callee throws, and RaiseExceptionIfNecessary turns a non-zero value into a managed
			// exception.
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint val = result;
			Texture2D result2;
			// A zero pointer means the native getter returned null, so managed null is returned.
			// Otherwise Il2CppObjectPool.Get supplies a Texture2D proxy for that pointer.
			if (result != 0)
			{
				result2 = Il2CppObjectPool.Get<Texture2D>(val);
				return result2;
			}
			result2 = null;
			return result2;
		}
		[CachedScanResults(RefRangeStart = 16299, RefRangeEnd = 16301, XrefRangeStart = 16299, XrefRangeEnd = 16301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_runtime_invoke takes an array of argument pointers, and a reference argument
			// is passed as the object pointer itself. Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, accepts null and then passes a zero pointer.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here. The value comes from the native getter, not from _Revision_k__BackingField
	/// directly.
	/// </summary>
	public unsafe int Revision
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Revision_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed. il2cpp_object_unbox yields the address of the
			// int inside the box, and that int is read.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Works like Revision: the native bool is returned boxed and read through its unboxed address.
	/// </summary>
	public unsafe bool CanUndo
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16734, XrefRangeEnd = 16735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanUndo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool CanRedo
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16735, XrefRangeEnd = 16736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanRedo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Construction takes two steps. il2cpp_object_new only allocates a zeroed native object, and
	/// the pointer constructor binds this proxy to it. Then the native .ctor is invoked explicitly.
	/// Without that invoke, every field such as pixels, undo and redo would stay zero or null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 16770, RefRangeEnd = 16771, XrefRangeStart = 16736, XrefRangeEnd = 16770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe MaLiangCanvasData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments. Any effect happens inside the native method, and a native exception
	/// comes back as a managed one only after the call returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16813, XrefRangeEnd = 16814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void End()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16814, XrefRangeEnd = 16827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void BeginShape()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginShape_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public in this proxy, although the handle name marks the native method Private. Calling it
	/// from outside runs the same native code the object uses internally.
	/// </summary>
	[CachedScanResults(RefRangeStart = 16909, RefRangeEnd = 16915, XrefRangeStart = 16893, XrefRangeEnd = 16909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void Remember()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remember_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16915, XrefRangeEnd = 16923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16923, XrefRangeEnd = 16938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Undo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16938, XrefRangeEnd = 16953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Redo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Redo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns null when the native method returns null. Otherwise the result is a proxy over the
	/// native byte array returned by the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16953, XrefRangeEnd = 16955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppStructArray<byte> EncodePNG()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EncodePNG_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint val = result;
		Il2CppStructArray<byte> result2;
		if (result != 0)
		{
			result2 = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(val);
			return result2;
		}
		result2 = null;
		return result2;
	}

	/// <summary>
	/// Another native method that the handle marks Private but that is reachable here. It takes no
	/// arguments and returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 16958, RefRangeEnd = 16961, XrefRangeStart = 16955, XrefRangeEnd = 16958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void Upload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Upload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual on the managed side. The native call still targets the specific method handle
	/// resolved by the static constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16961, XrefRangeEnd = 16979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without allocating one or running the native constructor.
	/// The parameterless constructor chains to it after allocating.
	/// </summary>
	public MaLiangCanvasData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static field is copied by value into a local through il2cpp_field_static_get_value, with
	/// no instance pointer or offset involved. There is no setter.
	/// </summary>
	public static unsafe int resolution
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_resolution, &value);
			return value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind Texture, bypassing the native getter and private setter.
	/// </summary>
	public unsafe Texture2D _Texture_k__BackingField
	{
		get
		{
			// Field address = native object pointer + field offset. The slot holds a pointer to
			// the Texture2D, or zero for null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Texture_k__BackingField);
			IntPtr val = *(IntPtr*)intPtr;
			Texture2D result;
			if (val != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Texture2D>(val);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a heap object must go through il2cpp_gc_wbarrier_set_field
			// so the collector records the new reference. A plain store could let the GC miss it.
			// A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Texture_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native Revision setter is private, but this property writes the int straight into the
	/// object, which sidesteps that restriction and any logic in the setter.
	/// </summary>
	public unsafe int _Revision_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Revision_k__BackingField);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Revision_k__BackingField);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Color32 is a value type, so get returns a copy. Changing a field of the returned struct does
	/// not touch the native object; only assigning the whole value writes back.
	/// </summary>
	public unsafe Color32 Color
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color);
			return *(Color32*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color);
			*(Color32*)intPtr = value;
		}
	}

	/// <summary>
	/// Plain int field, read and written in place with no range check on the managed side.
	/// </summary>
	public unsafe int Radius
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius);
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius);
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte bool at the field offset.
	/// </summary>
	public unsafe bool Eraser
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Eraser);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Eraser);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// The get returns a proxy over the native Color32 array, or null when the field is unset.
	/// Writing an element through the proxy changes the array the native object uses.
	/// </summary>
	public unsafe Il2CppStructArray<Color32> pixels
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixels);
			IntPtr val = *(IntPtr*)intPtr;
			Il2CppStructArray<Color32> result;
			if (val != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Color32>>(val);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the array reference only, without copying elements. After assignment, the
			// native object and the caller share the same array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixels), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of Color32 arrays. Assigning a new list swaps the reference held by the object
	/// and leaves the old list's contents untouched.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<Color32>> undo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undo);
			IntPtr val = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<Il2CppStructArray<Color32>> result;
			if (val != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<Color32>>>(val);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same shape and rules as undo: a list of Color32 arrays, held by reference and replaced only
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppStructArray<Color32>> redo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redo);
			IntPtr val = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<Il2CppStructArray<Color32>> result;
			if (val != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<Color32>>>(val);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool stored in place. Nothing on the managed side ties it to the values of previous
	/// or hasPrevious.
	/// </summary>
	public unsafe bool painting
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painting);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painting);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Vector2 is two floats stored inline, so get copies both and set overwrites both at once.
	/// </summary>
	public unsafe Vector2 previous
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previous);
			return *(Vector2*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previous);
			*(Vector2*)intPtr = value;
		}
	}

	/// <summary>
	/// Stored separately from previous. Reading previous gives no sign of whether it holds a
	/// meaningful point; this flag is the separate indicator.
	/// </summary>
	public unsafe bool hasPrevious
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPrevious);
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPrevious);
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Another Color32 array reference, with the same null handling and write-barrier store as
	/// pixels.
	/// </summary>
	public unsafe Il2CppStructArray<Color32> shapeBase
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeBase);
			IntPtr val = *(IntPtr*)intPtr;
			Il2CppStructArray<Color32> result;
			if (val != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Color32>>(val);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeBase), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before this type is first used, and every handle above is filled here. If a lookup
	/// fails, later use of the matching member has no valid native handle.
	/// </summary>
	static MaLiangCanvasData()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace, so the type sits
		// in the global namespace there.
		Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaLiangCanvasData");
		// Runs the native static initializer before any field is read, so resolution returns its
		// initialized value rather than zero.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr);
		NativeFieldInfoPtr_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, "resolution");
		// Auto-property backing fields carry angle-bracket names in native metadata, so they are
		// looked up under those exact strings.
		NativeFieldInfoPtr__Texture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, "<Texture>k__BackingField");
		NativeFieldInfoPtr__Revision_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, "<Revision>k__BackingField");
		NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, "Color");
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, "Radius");
		NativeFieldInfoPtr_Eraser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, "Eraser");
		NativeFieldInfoPtr_pixels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, "pixels");
		NativeFieldInfoPtr_undo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, "undo");
		NativeFieldInfoPtr_redo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, "redo");
		NativeFieldInfoPtr_painting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, "painting");
		NativeFieldInfoPtr_previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, "previous");
		NativeFieldInfoPtr_hasPrevious = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, "hasPrevious");
		NativeFieldInfoPtr_shapeBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, "shapeBase");
		// Methods are resolved by metadata token, not by name. A token only matches the assembly
		// build it came from.
		NativeMethodInfoPtr_get_Texture_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_set_Texture_Private_set_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_get_Revision_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_set_Revision_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_get_CanUndo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_get_CanRedo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_Begin_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_Paint_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_DrawLine_Private_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_BeginShape_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_PreviewShape_Public_Void_Vector2_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_DrawEllipse_Private_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_Sample_Public_Color32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_PixelIndex_Private_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_Fill_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_Remember_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_Undo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_Redo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_EncodePNG_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_Upload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663364);
		// The last handle has no matching wrapper method in this proxy.
		NativeMethodInfoPtr_Method_Private_Void_Int32_byref___c__DisplayClass33_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangCanvasData>.NativeClassPtr, 100663365);
	}
}
