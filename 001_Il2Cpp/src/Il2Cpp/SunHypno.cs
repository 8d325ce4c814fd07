/*
 * Exposes a native IL2CPP SunHypno object, a Producer subtype, to managed code, with its
 * jumpSunPrefab reference readable and writable through the interop runtime. The static
 * constructor resolves the native class, runs its class initializer and caches the field and
 * constructor handles that the instance members rely on. A wrapper either adopts an existing
 * native pointer or allocates a new native object and runs its native constructor.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class SunHypno : Producer
{
	private static readonly IntPtr NativeFieldInfoPtr_jumpSunPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SunHypno()
	{
		Il2CppClassPointerStore<SunHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunHypno");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunHypno>.NativeClassPtr);
		NativeFieldInfoPtr_jumpSunPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunHypno>.NativeClassPtr, "jumpSunPrefab");
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunHypno>.NativeClassPtr, 100669809);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunHypno>.NativeClassPtr, 100669810);
	}

	/// <summary>
	/// Wraps an existing native object as is; no native constructor runs.
	/// </summary>
	public SunHypno(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484)]
	public unsafe SunHypno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunHypno>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the object just allocated by the chained
		// constructor; a native exception comes back in intPtr and is rethrown as managed below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe GameObject jumpSunPrefab
	{
		get
		{
			// The field address is the native object's base plus the offset the runtime reports
			// for the cached field handle; a wrapper without a native pointer throws here.
			IntPtr obj = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpSunPrefab));
			IntPtr intPtr = *(IntPtr*)obj;
			// A zero pointer maps to null; any other value is wrapped as a managed GameObject by
			// the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference,
			// and a null value stores a zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpSunPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
