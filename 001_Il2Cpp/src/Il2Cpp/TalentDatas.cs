/*
 * Wraps a native TalentDatas object whose one exposed field is a list of TalentData records. The
 * property reaches that list through a field handle that the static constructor resolves. A new
 * instance is allocated natively, and then its native constructor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

[Serializable]
public partial class TalentDatas : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_talentDatas;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe List<TalentData> talentDatas
	{
		get
		{
			nint listPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentDatas));
			// A zero field pointer comes back as null. Otherwise the object pool gives a managed
			// List wrapper for the native list.
			return listPtr == 0 ? null : Il2CppObjectPool.Get<List<TalentData>>(listPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list reference is stored through the write barrier. Setting the property to null
			// stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213888, XrefRangeEnd = 213896)]
	public unsafe TalentDatas()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentDatas>.NativeClassPtr))
	{
		// Follows the same allocate-then-construct order as TalentData, and native exceptions are
		// raised in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TalentDatas()
	{
		Il2CppClassPointerStore<TalentDatas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TalentDatas");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentDatas>.NativeClassPtr);
		NativeFieldInfoPtr_talentDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentDatas>.NativeClassPtr, "talentDatas");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentDatas>.NativeClassPtr, 100677842);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without running any native constructor.
	/// </summary>
	public TalentDatas(nint pointer)
		: base(pointer)
	{
	}
}
