/*
 * Wraps a native UnityEngine.UI LayoutGroup subclass. The four layout overrides are forwarded to
 * their native implementations, and the static ChildWidth helper is invoked without an instance,
 * with its boxed float result unboxed. The two float fields, spacing and rowSpacing, are read and
 * written straight in native object memory at offsets looked up per access. All native pointers
 * come from the static constructor, which C# runs before the first use of the type.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Il2CppGameLevel.RogueShooting;

/// <summary>
/// The sealed wrapper holds only a native pointer; layout state such as spacing lives in the native
/// object.
/// </summary>
public sealed class ShootingAlmanacRouteLayout : LayoutGroup
{
	/// <summary>
	/// Field info pointer for spacing, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spacing;

	/// <summary>
	/// Field info pointer for rowSpacing, resolved the same way.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rowSpacing;

	private static readonly nint NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Arrange_Private_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ChildWidth_Private_Static_Single_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float spacing
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacing));
			// A float is a value type, so the slot at the offset holds the number itself and is
			// read directly.
			return *(float*)intPtr;
		}
		set
		{
			// A ref local to the native float slot makes the next assignment write straight into
			// native memory. No write barrier is needed because no reference is stored.
			ref float reference = ref *(float*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spacing));
			reference = value;
		}
	}

	public unsafe float rowSpacing
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowSpacing));
			return *(float*)intPtr;
		}
		set
		{
			// Same direct write as spacing, using this field's own offset.
			ref float reference = ref *(float*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowSpacing));
			reference = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290935, XrefRangeEnd = 290956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void CalculateLayoutInputHorizontal()
	{
		// Forwards the horizontal input pass to the native override with no arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var allocatedPointer);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(allocatedPointer);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290956, XrefRangeEnd = 290958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void CalculateLayoutInputVertical()
	{
		// Forwards the vertical input pass to the native override.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var allocatedPointer);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(allocatedPointer);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290958, XrefRangeEnd = 290959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void SetLayoutHorizontal()
	{
		// Forwards horizontal placement to the native override.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var allocatedPointer);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(allocatedPointer);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290959, XrefRangeEnd = 290960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void SetLayoutVertical()
	{
		// Forwards vertical placement to the native override.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var allocatedPointer);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(allocatedPointer);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290990, XrefRangeEnd = 290992, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static float ChildWidth(RectTransform child)
	{
		// The child's native pointer is held in a local so that its address can serve as a
		// one-element argument array.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(child);
		// The receiver is IntPtr.Zero because the native method is static.
		IntPtr gCHandle = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChildWidth_Private_Static_Single_RectTransform_0, IntPtr.Zero, (void**)(&value), out IntPtr allocatedPointer);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(allocatedPointer);
		// il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed and its
		// payload read as a float. After a native exception the line above throws first, so no
		// invalid box is unboxed.
		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(gCHandle);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290992, XrefRangeEnd = 290993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ShootingAlmanacRouteLayout()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor just allocated.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var allocatedPointer);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(allocatedPointer);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public ShootingAlmanacRouteLayout(IntPtr pointer)
		: base(pointer)
	{
	}

	static ShootingAlmanacRouteLayout()
    {
		// Stores the native class pointer that allocation and every member lookup below depend on.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacRouteLayout");
		// Initialises the native class before its members are queried.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr);
		// Both fields are looked up by name, so these names must match the native class exactly.
		NativeFieldInfoPtr_spacing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr, "spacing");
		NativeFieldInfoPtr_rowSpacing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr, "rowSpacing");
		// Method pointers are looked up by metadata token against the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_CalculateLayoutInputHorizontal_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr, 100683571);
		NativeMethodInfoPtr_CalculateLayoutInputVertical_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr, 100683572);
		NativeMethodInfoPtr_SetLayoutHorizontal_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr, 100683573);
		NativeMethodInfoPtr_SetLayoutVertical_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr, 100683574);
		NativeMethodInfoPtr_Arrange_Private_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr, 100683575);
		NativeMethodInfoPtr_ChildWidth_Private_Static_Single_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr, 100683576);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShootingAlmanacRouteLayout>.NativeClassPtr, 100683577);
    }
}
