/*
 * Exposes a native Unity component's static Instance, its sliders list and content RectTransform,
 * and its Awake, Update and constructor to managed code by forwarding to the IL2CPP runtime. The
 * static constructor resolves the native class, runs its class initializer, and caches field and
 * method handles, and every accessor and call below depends on those handles. Reference fields are
 * read as raw pointers at the field's offset and turned into managed wrappers through the object
 * pool. Writes to those fields go through the garbage collector's write barrier. Methods run
 * through il2cpp_runtime_invoke, and a native exception is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class HealthSliderManager : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_sliders;

	private static readonly IntPtr NativeFieldInfoPtr_content;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HealthSliderManager()
	{
		// The class is looked up by assembly, an empty namespace and its name. The class init that
		// follows sets up native statics such as Instance before anything reads them.
		Il2CppClassPointerStore<HealthSliderManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HealthSliderManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthSliderManager>.NativeClassPtr);
		HealthSliderManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSliderManager>.NativeClassPtr, "Instance");
		HealthSliderManager.NativeFieldInfoPtr_sliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSliderManager>.NativeClassPtr, "sliders");
		HealthSliderManager.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthSliderManager>.NativeClassPtr, "content");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly.
		HealthSliderManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSliderManager>.NativeClassPtr, 100666391);
		HealthSliderManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSliderManager>.NativeClassPtr, 100666392);
		HealthSliderManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthSliderManager>.NativeClassPtr, 100666393);
	}

	public unsafe static HealthSliderManager Instance
	{
		get
		{
			IntPtr obj;
			// This is a static field, so the runtime copies its value into a local pointer instead
			// of the code reading it at an instance offset.
			IL2CPP.il2cpp_field_static_get_value(HealthSliderManager.NativeFieldInfoPtr_Instance, (void*)(&obj));
			IntPtr obj2 = obj;
			HealthSliderManager result;
			// A zero pointer means the native field is unset, so null is returned instead of
			// asking the pool for a wrapper.
			if (obj2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HealthSliderManager>(obj2);
			}
			return result;
		}
		set
		{
			// A null value is converted to a zero pointer, which clears the native singleton.
			IL2CPP.il2cpp_field_static_set_value(HealthSliderManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<BoardHealthSlider> sliders
	{
		get
		{
			// The field's address is the native object's address plus the runtime field offset,
			// and the object pointer stored there is dereferenced.
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(HealthSliderManager.NativeFieldInfoPtr_sliders)));
			List<BoardHealthSlider> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<BoardHealthSlider>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the write barrier so the native garbage collector
			// sees the new pointer, which a plain memory write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(HealthSliderManager.NativeFieldInfoPtr_sliders))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform content
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(HealthSliderManager.NativeFieldInfoPtr_content)));
			RectTransform result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(HealthSliderManager.NativeFieldInfoPtr_content))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58420, XrefRangeEnd = 58433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this first call is discarded, and the native pointer is fetched again for
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// There are no arguments, so the parameter array is null, and the out pointer receives any
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(HealthSliderManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58433, XrefRangeEnd = 58460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HealthSliderManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58460, XrefRangeEnd = 58468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HealthSliderManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthSliderManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(HealthSliderManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating memory or running the native
	/// constructor.
	/// </summary>
	public HealthSliderManager(IntPtr pointer) : base(pointer)
	{
	}
}
