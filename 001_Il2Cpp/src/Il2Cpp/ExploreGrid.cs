/*
 * Exposes a native IL2CPP object of class ExploreGrid to managed code. Each property reads or
 * writes a field directly in the native object's memory, and each method forwards to the native
 * method through il2cpp_runtime_invoke. The static constructor resolves the class pointer and
 * every field and method handle once, and every accessor and call depends on those handles.
 * Reference-typed fields pass through the GC write barrier when set and come back as pooled
 * wrappers when read, while the Vector2Int field is copied as a plain value. Any native exception
 * raised by a call is rethrown in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2Cpp;

public class ExploreGrid : MonoBehaviour
{
	/// <summary>
	/// Field handles. Their offsets are queried on every access rather than cached, so a field's
	/// address is always the object base plus the runtime-reported offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_plantData;

	private static readonly IntPtr NativeFieldInfoPtr_images;

	private static readonly IntPtr NativeFieldInfoPtr_box;

	private static readonly IntPtr NativeFieldInfoPtr_menu;

	/// <summary>
	/// Method handles, passed to il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPlant_Public_Void_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateImages_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Private_Void_Image_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBox_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<PrePlantData> plantData
	{
		get
		{
			// The slot address is the native object pointer plus the field offset; the NotNull
			// conversion requires the wrapper to still have a live native pointer before any
			// pointer arithmetic.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<PrePlantData> result;
			// A zero slot means the native field holds null, so no managed wrapper is created.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool maps the raw pointer to a managed wrapper of the requested type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PrePlantData>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier, not with a raw store, keeps the garbage collector
			// informed of the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as plantData, here for a list of UI Image
	/// components.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Image> images
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_images));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<Image> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_images)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2Int is a value type stored inline in the object, so it is copied straight through the
	/// pointer with no wrapper and no write barrier.
	/// </summary>
	public unsafe Vector2Int box
	{
		get
		{
			return *(Vector2Int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box)));
		}
		set
		{
			*(Vector2Int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box))) = value;
		}
	}

	/// <summary>
	/// Follows the same pointer-slot pattern as the two list fields, with a null result when the
	/// slot is zero.
	/// </summary>
	public unsafe ExploreMakeMenu menu
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ExploreMakeMenu result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ExploreMakeMenu>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ExploreGrid()
	{
		// The class pointer must be resolved first, because every later field and method lookup
		// uses it as its scope.
		Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExploreGrid");
		// Runs the native class's static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_plantData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, "plantData");
		NativeFieldInfoPtr_images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, "images");
		NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, "box");
		NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, "menu");
		// Methods are resolved by metadata token, and each handle must pair with its own token for
		// the call to reach the intended native method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, 100675326);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, 100675327);
		NativeMethodInfoPtr_SetPlant_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, 100675328);
		NativeMethodInfoPtr_UpdateImages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, 100675329);
		NativeMethodInfoPtr_SetIcon_Private_Void_Image_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, 100675330);
		NativeMethodInfoPtr_SetBox_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, 100675331);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr, 100675332);
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The parameterless constructor also uses
	/// it after allocating a new one.
	/// </summary>
	public ExploreGrid(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176060, XrefRangeEnd = 176063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes a null argument array because the method takes no parameters; exc receives any
		// native exception, and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176063, XrefRangeEnd = 176070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerDown(PointerEventData eventData)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array carries the native pointer of eventData as the only argument, and
		// a null eventData is passed as a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, intPtr, (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 176181, RefRangeEnd = 176182, XrefRangeStart = 176106, XrefRangeEnd = 176181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateImages()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments and follows the same invoke-then-rethrow sequence as Start.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateImages_Private_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176205, XrefRangeEnd = 176210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBox()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards the same way as UpdateImages, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBox_Public_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176210, XrefRangeEnd = 176225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExploreGrid()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExploreGrid>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native object and bound it
		// to this wrapper. The native constructor then runs on that object, so it is initialised
		// the same way as one created on the native side.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
