/*
 * Wraps a native RiverWater component, exposing its min and max grid coordinates and its 2D
 * trigger-stay handler to managed code. The static constructor resolves and initializes the class,
 * then caches two field handles and two method handles before any member is used. Both coordinates
 * are Vector2Int values read and written directly at their runtime offsets inside the native
 * object. The trigger handler forwards one collider pointer to the native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class RiverWater : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_min;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RiverWater()
	{
		Il2CppClassPointerStore<RiverWater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RiverWater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverWater>.NativeClassPtr);
		RiverWater.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverWater>.NativeClassPtr, "min");
		RiverWater.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverWater>.NativeClassPtr, "max");
		RiverWater.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverWater>.NativeClassPtr, 100666396);
		RiverWater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverWater>.NativeClassPtr, 100666397);
	}

	public unsafe Vector2Int min
	{
		get
		{
			IntPtr ptr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(RiverWater.NativeFieldInfoPtr_min)));
			// Returns a copy of min, so to change the native value you modify the copy and assign
			// it back through the setter.
			return *(Vector2Int*)((void*)ptr);
		}
		set
		{
			*(Vector2Int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(RiverWater.NativeFieldInfoPtr_min))) = value;
		}
	}

	public unsafe Vector2Int max
	{
		get
		{
			IntPtr ptr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(RiverWater.NativeFieldInfoPtr_max)));
			// The max field is read the same way, as a raw copy from the object's address plus the
			// field offset.
			return *(Vector2Int*)((void*)ptr);
		}
		set
		{
			*(Vector2Int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(RiverWater.NativeFieldInfoPtr_max))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58483, XrefRangeEnd = 58501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack, filled with the collider's native pointer or
		// with zero for null.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(RiverWater.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		// Turns a non-zero exception pointer from the invoke into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RiverWater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverWater>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RiverWater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer only.
	/// </summary>
	public RiverWater(IntPtr pointer) : base(pointer)
	{
	}
}
