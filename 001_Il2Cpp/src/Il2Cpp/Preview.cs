/*
 * Wraps a native Unity component object so managed code can read and write its axis field and
 * create new instances. The static constructor resolves the native class and initializes it, then
 * looks up the field and constructor handles. Every other member relies on those handles. The
 * property works on raw memory at the field's offset inside the native object. The parameterless
 * constructor allocates a new native object and runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class Preview : MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_axis;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform axis
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset that the
			// runtime reports for the resolved field handle.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis);
			nint num2 = *(nint*)num;
			// A stored zero is a null reference, so the getter returns null; any other pointer is
			// turned into a Transform wrapper by the object pool.
			return (num2 != 0) ? Il2CppObjectPool.Get<Transform>(num2) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference,
			// rather than through a plain pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Preview()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Preview>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native constructor takes no parameters, and any
		// native exception comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Preview()
	{
		Il2CppClassPointerStore<Preview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Preview");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Preview>.NativeClassPtr);
		NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Preview>.NativeClassPtr, "axis");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Preview>.NativeClassPtr, 100671417);
	}

	public Preview(IntPtr pointer)
		: base(pointer)
	{
	}
}
