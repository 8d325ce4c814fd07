/*
 * Wraps a native state behaviour that carries a string field, endStatus, alongside an exit
 * callback. The static constructor resolves the class, the field handle and two method handles. On
 * each access the property turns the field handle into a byte offset, then reads or writes the
 * string in the native object, converting between native and managed strings in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class PotatoMine_rise : StateMachineBehaviour
{
	private static readonly nint NativeFieldInfoPtr_endStatus;

	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string endStatus
	{
		get
		{
			// The field address is the object pointer plus the native field offset. For example,
			// an object at 0x1000 with offset 24 gives 0x1018, where the native string pointer is
			// stored before it is converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endStatus));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a plain store, so the native
			// collector records the new string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endStatus)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static PotatoMine_rise()
	{
		Il2CppClassPointerStore<PotatoMine_rise>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoMine_rise");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotatoMine_rise>.NativeClassPtr);
		NativeFieldInfoPtr_endStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PotatoMine_rise>.NativeClassPtr, "endStatus");
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoMine_rise>.NativeClassPtr, 100663967);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoMine_rise>.NativeClassPtr, 100663968);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PotatoMine_rise()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotatoMine_rise>.NativeClassPtr))
	{
		void* intPtr = null;
		nint exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PotatoMine_rise(IntPtr pointer)
		: base(pointer)
	{
	}
}
