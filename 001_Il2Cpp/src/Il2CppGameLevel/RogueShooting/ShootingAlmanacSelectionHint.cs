/*
 * Exposes a native IL2CPP MonoBehaviour and its static members to managed code. The static
 * constructor looks up the class, the visibility field and six methods in Assembly-CSharp.dll, and
 * every member below depends on those handles. The visibility property accesses the native
 * CanvasGroup field at its runtime offset. The instance methods forward to native code with this
 * object as the target. HasPurchasedUnlock and Create are static, so they pass a zero instance
 * pointer and unwrap the native return value themselves.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

public sealed partial class ShootingAlmanacSelectionHint : MonoBehaviour
{
    /// <summary>
    /// Native field and method handles are set once in the static constructor and shared by all
    /// instances.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_visibility;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HasPurchasedUnlock_Private_Static_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshVisibility_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_GameObject_InGameUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CanvasGroup visibility
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibility));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero native reference comes back as null; otherwise the pooled managed wrapper for
			// that pointer is returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the new CanvasGroup
			// reference; assigning null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visibility)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static bool HasPurchasedUnlock
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 291002, RefRangeEnd = 291004, XrefRangeStart = 290993, XrefRangeEnd = 291002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// The getter is static, so IntPtr.Zero stands in for the instance, and it passes no
			// arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPurchasedUnlock_Private_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native invoke returns the bool boxed as an object, and unboxing yields a pointer
			// to the raw value, which is read here. The exception check on the line before must
			// run first, because a thrown native method leaves no boxed result to read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static ShootingAlmanacSelectionHint()
	{
		Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacSelectionHint");
		// The class is initialized before its handles are looked up, so native static state is
		// ready before any static member is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr);
		// The field is found by name, while the methods below are found by metadata token, so both
		// must match the loaded assembly.
		NativeFieldInfoPtr_visibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, "visibility");
		NativeMethodInfoPtr_get_HasPurchasedUnlock_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100683578);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100683579);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100683580);
		NativeMethodInfoPtr_RefreshVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100683581);
		NativeMethodInfoPtr_Create_Public_Static_GameObject_InGameUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100683582);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr, 100683583);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291004, XrefRangeEnd = 291009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; this call only makes the wrapper throw early when it has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291009, XrefRangeEnd = 291010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Update forwards the same way as Awake, with no arguments and this object as the native
		// target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 291018, RefRangeEnd = 291020, XrefRangeStart = 291010, XrefRangeEnd = 291018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshVisibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native refresh, and any exception it raises is rethrown by the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 291142, RefRangeEnd = 291143, XrefRangeStart = 291020, XrefRangeEnd = 291142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GameObject Create(InGameUI ui)
	{
		IntPtr intPtr;
		// A single stack slot holds the argument pointer array, and a null ui is passed as a zero
		// pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ui);
		// Create is static, so the instance pointer is zero and ui travels only through the
		// argument array.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_GameObject_InGameUI_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result from the native method maps to null; otherwise the returned GameObject is
		// wrapped through the object pool.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
	}

	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingAlmanacSelectionHint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacSelectionHint>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing it again.
	/// </summary>
	public ShootingAlmanacSelectionHint(IntPtr pointer)
		: base(pointer)
	{
	}
}
