/*
 * Lets managed code drive a native IL2CPP PassiveStar component through Il2CppInterop, forwarding
 * every call and field access to the native object this instance wraps. The static constructor
 * resolves the class pointer, two field handles and three method handles once. Every other member
 * depends on those handles. Awake and Update invoke the native methods with no arguments, and mask
 * and rectTransform read and write the native fields at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public class PassiveStar : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67588, XrefRangeEnd = 67597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method handle is called directly, with no virtual lookup, and a null argument array
		// because the native method takes no parameters; any native exception comes back in
		// intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a failure inside
		// the native method surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67597, XrefRangeEnd = 67601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same direct-call pattern as Awake, using the Update handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a PassiveStar from managed code first allocates a fresh native object of the
	/// resolved class through the chained constructor, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PassiveStar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassiveStar>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public PassiveStar(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject mask
	{
		get
		{
			// The field's address is the object's base pointer plus the offset IL2CPP reports for
			// mask; reading an IntPtr there yields the stored reference.
			IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
			IntPtr intPtr2 = *(IntPtr*) intPtr;
			// A zero pointer means the native field is empty and maps to null; otherwise the pool
			// supplies the managed wrapper for that native object.
			return intPtr2 == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector records the reference now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
		}
	}

	public unsafe RectTransform rectTransform
	{
		get
		{
			// Same offset-and-dereference read as mask, using the rectTransform field handle.
			IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
			IntPtr intPtr2 = *(IntPtr*) intPtr;
			return intPtr2 == IntPtr.Zero ? (RectTransform) null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value));
		}
	}

	static PassiveStar()
	{
		// Set first because every later lookup takes this class pointer; class init then runs the
		// native type's static initialisation.
		Il2CppClassPointerStore<PassiveStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PassiveStar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveStar>.NativeClassPtr);
		NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveStar>.NativeClassPtr, "mask");
		NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveStar>.NativeClassPtr, "rectTransform");
		// The methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveStar>.NativeClassPtr, 100667054);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveStar>.NativeClassPtr, 100667055);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveStar>.NativeClassPtr, 100667056);
	}

	/// <summary>
	/// Assigned only in the static constructor, which C# runs before any instance member can read
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mask;
	private static readonly IntPtr NativeFieldInfoPtr_rectTransform;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
