/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor looks up the
 * class, its button field and three methods in Assembly-CSharp.dll once, and every member below
 * uses those cached handles. The button property reads and writes the native field directly at its
 * runtime offset. Awake, OnPointerDown and the parameterless constructor each forward to the
 * native method through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2CppGameLevel.RogueShooting;

public sealed partial class ShootingAlmanacPressSound : MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_button;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Button button
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for the button field, so the value is read straight from native memory.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field holds no object, so null is returned;
			// otherwise the object pool supplies a managed wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native collector records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ShootingAlmanacPressSound()
	{
		Il2CppClassPointerStore<ShootingAlmanacPressSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacPressSound");
		// The native class initializer runs before the field and method lookups, so native static
		// state exists before any wrapper call reaches the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacPressSound>.NativeClassPtr);
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacPressSound>.NativeClassPtr, "button");
		// These methods are found by metadata token rather than by name, so the lookups depend on
		// the tokens matching the loaded assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPressSound>.NativeClassPtr, 100683568);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPressSound>.NativeClassPtr, 100683569);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacPressSound>.NativeClassPtr, 100683570);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290923, XrefRangeEnd = 290927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; this call only makes a wrapper with no native object throw
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290927, XrefRangeEnd = 290935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPointerDown(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native invoke takes an array of argument pointers, so one stack slot holds the
		// eventData pointer, which is zero when eventData is null.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// When the native method throws, intPtr receives that exception, and this call rethrows it
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingAlmanacPressSound()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacPressSound>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one or running the native
	/// constructor.
	/// </summary>
	public ShootingAlmanacPressSound(IntPtr pointer)
		: base(pointer)
	{
	}
}
