/*
 * Managed wrapper over a native runtime Zombie subclass that holds two GameObject references,
 * body1 and body2. Method wrappers forward start-up, trigger contact and attack checks to native
 * code. The properties read and write the two references directly in native object memory, at
 * offsets the runtime reports. The static constructor resolves the class, field and method handles
 * that all of these use, so it must complete before any member runs.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace Il2Cpp;

public partial class CherrySubmarine : Zombie
{
    /// <summary>
    /// These are field handles, not offsets; the properties ask the runtime for the byte offset on
    /// every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_body1;
    private static readonly System.IntPtr NativeFieldInfoPtr_body2;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetKelped_Public_Virtual_Void_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CherrySubmarine()
	{
		Il2CppClassPointerStore<global::Il2Cpp.CherrySubmarine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherrySubmarine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.CherrySubmarine>.NativeClassPtr);
		// Fields are found by name rather than by token, so the string must match the native field
		// name exactly.
		NativeFieldInfoPtr_body1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.CherrySubmarine>.NativeClassPtr, "body1");
		NativeFieldInfoPtr_body2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.CherrySubmarine>.NativeClassPtr, "body2");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CherrySubmarine>.NativeClassPtr, 100671931);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CherrySubmarine>.NativeClassPtr, 100671932);
		NativeMethodInfoPtr_SetKelped_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CherrySubmarine>.NativeClassPtr, 100671933);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CherrySubmarine>.NativeClassPtr, 100671934);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CherrySubmarine>.NativeClassPtr, 100671935);
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CherrySubmarine>.NativeClassPtr, 100671936);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CherrySubmarine>.NativeClassPtr, 100671937);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CherrySubmarine>.NativeClassPtr, 100671938);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121623, XrefRangeEnd = 121624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolving through the object's runtime class lets a further-derived native Start
		// override run instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Not virtual: the invoke uses the method handle directly, so no override lookup happens.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime reads arguments through an array of pointers, here with one slot. A
		// reference argument is stored as its native object pointer, so a null collision becomes
		// zero.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base attack check. The target is passed as its native pointer, zero when null,
	/// and the boxed bool result is unboxed and read.
	/// </summary>
	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121656, XrefRangeEnd = 121660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CherrySubmarine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.CherrySubmarine>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor; without
		// this step that constructor never runs on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CherrySubmarine(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject body1
	{
		get
		{
			// Reads the raw reference stored at the field's offset from the start of the native
			// object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body1));
			// Zero means no object is assigned; otherwise Il2CppObjectPool supplies the managed
			// GameObject wrapper for that pointer.
			return (GameObject)((intPtr != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
		set
		{
			IntPtr Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the native collector see the new
			// reference; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject body2
	{
		get
		{
			// Same offset-based read as body1, applied to the second reference.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body2));
			return (GameObject)((intPtr != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null);
		}
		set
		{
			IntPtr Il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as body1.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
