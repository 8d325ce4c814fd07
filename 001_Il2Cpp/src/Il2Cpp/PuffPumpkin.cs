/*
 * Wraps a native IL2CPP object of class PuffPumpkin so managed code can read and write its two
 * GameObject fields and call its methods. The static constructor runs before any other member and
 * resolves the class, field and method handles once. The field accessors find each field by adding
 * its native offset to the object's address. Each method looks up the override for the object's
 * actual runtime class, invokes it natively, and rethrows any native exception as a managed one.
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

public partial class PuffPumpkin : Pumpkin
{
	/// <summary>
	/// Each handle is assigned once in the static constructor, so a wrapper member used before that
	/// lookup finishes would pass a zero handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Field handles are used only to fetch the field's byte offset inside the native object on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_head1;
	private static readonly IntPtr NativeFieldInfoPtr_head2;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;
	public GameObject head1
	{
		get
		{
			// The getter reads the raw pointer stored at the object base plus the field offset.
			// Zero becomes null, and any other value is wrapped through Il2CppObjectPool.
			GameObject o;
			unsafe
			{
				nint obj = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head1));
				o = ((obj == 0) ? null : Il2CppObjectPool.Get<GameObject>(obj));
			}
			return o;
		}
		set
		{
			unsafe
			{
				nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the native collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public GameObject head2
	{
		get
		{
			unsafe
			{
				// Same read as head1, but it uses the head2 offset.
				nint obj = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head2));
				return (obj != 0) ? Il2CppObjectPool.Get<GameObject>(obj) : null;
			}
		}
		set
		{
			unsafe
			{
				nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier-protected store as head1, at the head2 offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (nint)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79050, RefRangeEnd = 79051, XrefRangeStart = 79050, XrefRangeEnd = 79051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Fails early if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Resolving the virtual method on the live object dispatches to the most derived native
		// override. The null argument array matches the parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A nonzero exception pointer means the native call threw, and that exception is raised
		// here as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88514, XrefRangeEnd = 88515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Same dispatch as Awake, using the Start handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88515, XrefRangeEnd = 88516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Same dispatch as Awake, using the AttributeEvent handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88518, XrefRangeEnd = 88524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReplaceSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Same dispatch as Awake, using the ReplaceSprite handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PuffPumpkin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr))
	{
		nint exception;
		// The constructor handle is invoked directly, not resolved virtually, so this class's own
		// constructor runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor.
	/// </summary>
	public PuffPumpkin(nint pointer)
		: base(pointer)
	{
	}

	static PuffPumpkin()
	{
		// The class is looked up by assembly, an empty namespace and its name, and the result is
		// cached for all generic lookups of this type.
		Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PuffPumpkin");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr);
		// Field handles are resolved by name.
		NativeFieldInfoPtr_head1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, "head1");
		NativeFieldInfoPtr_head2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, "head2");
		// Method handles are resolved by metadata token, so each constant must match the native
		// method it names.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100668682);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100668683);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100668684);
		NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100668685);
		NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100668686);
		NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100668687);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuffPumpkin>.NativeClassPtr, 100668688);
	}
}
