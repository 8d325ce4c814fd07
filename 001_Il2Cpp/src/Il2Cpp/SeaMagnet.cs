/*
 * Wraps a native IL2CPP SeaMagnet object so managed code can read and write its attractTime and
 * isGrown fields and call AttributeEvent and Grow. The static constructor resolves the native
 * class and caches two field handles and three method handles. The properties access the native
 * object's memory directly at each field's offset. The methods hand their work to the native
 * runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class SeaMagnet : Magnetshroom
{
    private static readonly System.IntPtr NativeFieldInfoPtr_attractTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_isGrown;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Grow_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads or writes a four-byte int at the attractTime field's offset in the native object; the
	/// offset is fetched from the runtime on every access.
	/// </summary>
	public int attractTime
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attractTime));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attractTime)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as attractTime, but for a one-byte bool.
	/// </summary>
	public bool isGrown
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGrown));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGrown)) = value;
		}
	}

	/// <summary>
	/// Attaches to an existing native object; no native constructor runs.
	/// </summary>
	public SeaMagnet(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89037, XrefRangeEnd = 89045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatch goes through the object's virtual table, so a native override in a subclass is
		// the one that executes.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89045, XrefRangeEnd = 89052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Grow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The private native Grow is called directly through its cached handle, without virtual
		// dispatch.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Grow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89052, XrefRangeEnd = 89053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SeaMagnet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr))
	{
		// The native object was already allocated by the chained constructor; this runs its native
		// constructor body and rethrows any failure.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SeaMagnet()
	{
		Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaMagnet");
		// Static initialization of the native class must finish before the field and method
		// handles below are resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr);
		NativeFieldInfoPtr_attractTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr, "attractTime");
		NativeFieldInfoPtr_isGrown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr, "isGrown");
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr, 100668742);
		NativeMethodInfoPtr_Grow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr, 100668743);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaMagnet>.NativeClassPtr, 100668744);
	}
}
