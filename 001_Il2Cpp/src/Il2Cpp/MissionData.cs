/*
 * Gives managed code access to a native serializable data object that holds a level, a result and
 * a list of unlocked results, each at a field offset looked up once in the static constructor. The
 * two value fields are read and written as raw memory at their offsets. The list is a reference:
 * it is wrapped from the object pool on read and written through a garbage-collector write
 * barrier. The parameterless constructor allocates a native object and runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

[Serializable]
public partial class MissionData : Il2CppSystem.Object
{
    /// <summary>
    /// Handles resolved once in the static constructor; each property turns its handle into a byte
    /// offset from the native object's base.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_level;
    private static readonly System.IntPtr NativeFieldInfoPtr_result;
    private static readonly System.IntPtr NativeFieldInfoPtr_unlockedResult;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public MissionData(IntPtr pointer)
		: base(pointer)
	{
	}

	static MissionData()
	{
		// Class lookup and initialisation come first because every field and method lookup below
		// is made against this class pointer.
		Il2CppClassPointerStore<MissionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionData>.NativeClassPtr);
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionData>.NativeClassPtr, "level");
		NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionData>.NativeClassPtr, "result");
		NativeFieldInfoPtr_unlockedResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionData>.NativeClassPtr, "unlockedResult");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionData>.NativeClassPtr, 100676113);
	}

	public unsafe AdvantureLevel level
	{
		get
		{
			// Reinterprets the field's bytes as AdvantureLevel, so its layout must match the
			// native field; the setter writes in place with no barrier.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			return *(AdvantureLevel*)ptr;
		}
		set
		{
			*(AdvantureLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	public unsafe MissionResult result
	{
		get
		{
			// Same copy-out read for MissionResult. The setter stores the value directly, since no
			// object reference is involved.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
			return *(MissionResult*)ptr;
		}
		set
		{
			*(MissionResult*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)) = value;
		}
	}

	public unsafe List<MissionResult> unlockedResult
	{
		get
		{
			// A zero pointer means no list is assigned and yields null; otherwise the pool returns
			// a wrapper around the native list.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockedResult));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<MissionResult>>(ptr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native collector aware of the newly stored list
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockedResult))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189913, XrefRangeEnd = 189921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MissionData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionData>.NativeClassPtr))
	{
		// Allocation already happened in the chained constructor. The native constructor runs
		// here, and any exception it reports through num is rethrown.
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
