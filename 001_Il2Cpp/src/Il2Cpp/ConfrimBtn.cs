/*
 * Wraps a native ConfrimBtn object so managed code can call its mouse-up handler and constructor
 * and can read or write its plant, gardenTool, yes and buy fields. The static constructor resolves
 * the native class and caches field and method handles, and every member below relies on those
 * handles. Calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a
 * managed one. Field accessors add each field's runtime offset to the object's base address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppZenGarden;

namespace Il2Cpp;

public partial class ConfrimBtn : UIBtn
{
    /// <summary>
    /// Native field handles, looked up by name once in the static constructor; accessors ask the
    /// runtime for the field's offset from them on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_plant;
    private static readonly System.IntPtr NativeFieldInfoPtr_gardenTool;
    private static readonly System.IntPtr NativeFieldInfoPtr_yes;
    private static readonly System.IntPtr NativeFieldInfoPtr_buy;
    /// <summary>
    /// Method handles found by metadata token in the static constructor, before any instance call
    /// can use them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148859, XrefRangeEnd = 148947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMouseUpAsButton()
	{
		// The returned pointer is discarded; the call only checks that this wrapper still refers
		// to a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the override for the object's actual native class, so a subclass's
		// OnMouseUpAsButton runs rather than this class's own; null is passed because there are no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfrimBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc means the native method threw, and it is rethrown here in managed code.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object through the IntPtr constructor and then runs the native
	/// constructor on it; allocation alone does not run the constructor body.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 32256, RefRangeEnd = 32258, XrefRangeStart = 32256, XrefRangeEnd = 32258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfrimBtn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ConfrimBtn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ConfrimBtn(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GardenPlant plant
	{
		get
		{
			// Reads the raw reference at the field's offset; for example, an offset of 24 means
			// the pointer stored 24 bytes past the object's start.
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_plant));
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for it.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenPlant>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_plant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GardenTool gardenTool
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_gardenTool));
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GardenTool>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_gardenTool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool yes
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_yes));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_yes)) = value;
		}
	}

	public unsafe bool buy
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_buy));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfrimBtn.NativeFieldInfoPtr_buy)) = value;
		}
	}

	static ConfrimBtn()
	{
		// The class handle has to be set first, because class initialization and every lookup
		// below take it as input.
		Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfrimBtn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr);
		ConfrimBtn.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, "plant");
		ConfrimBtn.NativeFieldInfoPtr_gardenTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, "gardenTool");
		ConfrimBtn.NativeFieldInfoPtr_yes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, "yes");
		ConfrimBtn.NativeFieldInfoPtr_buy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, "buy");
		ConfrimBtn.NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, 100674159);
		ConfrimBtn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfrimBtn>.NativeClassPtr, 100674160);
	}
}
