/*
 * Wraps a native IL2CPP object of the class CreateMower so managed code can reach its methods and
 * fields through Il2CppInterop. The static constructor first resolves the native class pointer,
 * then uses it to look up field handles by name and method handles by metadata token, storing them
 * in the public static IntPtr slots. Each wrapper member reads one of those slots: methods pass it
 * to il2cpp_runtime_invoke, and properties use it either for static field access or to compute an
 * instance field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cpp;

public class CreateMower : Il2CppSystem.Object
{
	/// <summary>
	/// These handle slots stay IntPtr.Zero until the static constructor fills them, and C# runs
	/// that constructor before any static member is first used or any instance is created.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CreateMower_0;

	public static IntPtr NativeMethodInfoPtr_SetMowers_Public_Void_Il2CppStructArray_1_BoxType_0;

	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static IntPtr NativeMethodInfoPtr_SetMowerOnRoad_Private_Void_BoxType_Int32_0;

	public static IntPtr NativeMethodInfoPtr_SetMower_Public_Mower_MowerType_Single_Int32_0;

	public static IntPtr NativeMethodInfoPtr_SetTransform_Private_Void_Mower_Int32_0;

	public static IntPtr NativeFieldInfoPtr__instance;

	public static IntPtr NativeFieldInfoPtr_PathDic;

	public static unsafe CreateMower Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45231, XrefRangeEnd = 45235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native getter is static, so IntPtr.Zero is passed as the instance and no
			// argument array is given.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_CreateMower_0, IntPtr.Zero, null, out var exc);
			// A native exception comes back in exc instead of being thrown, so it is turned into a
			// managed throw here before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = returnValue;
			CreateMower result;
			// A zero pointer means the native side returned no object, so null is returned instead
			// of a wrapper around address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CreateMower>(intPtr);
				return result;
			}
			return null;
		}
	}

	static CreateMower()
	{
		// The class pointer must be stored first because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<CreateMower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateMower");
		// Runs the native class initializer before any of its static fields, such as _instance,
		// are read through the handles resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateMower>.NativeClassPtr);
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr_PathDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, "PathDic");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_CreateMower_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100665778);
		NativeMethodInfoPtr_SetMowers_Public_Void_Il2CppStructArray_1_BoxType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100665779);
		NativeMethodInfoPtr_SetMowerOnRoad_Private_Void_BoxType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100665780);
		NativeMethodInfoPtr_SetMower_Public_Mower_MowerType_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100665781);
		NativeMethodInfoPtr_SetTransform_Private_Void_Mower_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100665782);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMower>.NativeClassPtr, 100665783);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 45240, RefRangeEnd = 45241, XrefRangeStart = 45235, XrefRangeEnd = 45240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMowers(Il2CppStructArray<BoxType> roadtype)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter: the pointer to the roadtype array is the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(roadtype);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMowers_Public_Void_Il2CppStructArray_1_BoxType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45279, XrefRangeEnd = 45313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateMower()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateMower>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor on that memory.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, and the
	/// parameterless constructor above relies on this.
	/// </summary>
	public CreateMower(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe CreateMower _instance
	{
		get
		{
			IntPtr value;
			// Reads the static field directly, so unlike Instance it does not call the native
			// getter method.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
			IntPtr intPtr = value;
			CreateMower result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CreateMower>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<MowerType, string> PathDic
	{
		get
		{
			// The field sits at a per-class offset from the object's base address, so its address
			// is the base plus il2cpp_field_get_offset, and the stored reference is read from
			// there.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathDic));
			IntPtr intPtr = *(IntPtr*)value;
			Il2CppSystem.Collections.Generic.Dictionary<MowerType, string> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MowerType, string>>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier instead of a raw pointer write,
			// so the collector learns that this object now holds the new dictionary.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
