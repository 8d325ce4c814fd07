/*
 * Wraps a native IL2CPP SeaLantern object so managed code can read its isGrowen flag and call its
 * methods. The static constructor resolves the native class once and caches a field handle and
 * method handles by metadata token. Instance members then reuse those handles: the property reads
 * and writes memory at the field's offset inside the native object, and each method is run by the
 * native runtime, with any native exception rethrown as a managed one. The C# runtime runs the
 * static constructor on first use of the type, so the handles are set before any member needs
 * them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class SeaLantern : Plantern
{
	/// <summary>
	/// Handle for the native isGrowen field, used to look up its byte offset within the object on
	/// each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isGrowen;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Grow_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
	/// <summary>
	/// Each access adds the field offset to the object's base pointer and reads or writes a
	/// one-byte bool in place, so no managed copy of the value exists.
	/// </summary>
	public bool isGrowen
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGrowen));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGrowen)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88978, XrefRangeEnd = 88987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Start()
	{
		// The result is discarded; the call only makes sure this wrapper still points at a native
		// object before the method is resolved.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Start is resolved via il2cpp_object_get_virtual_method, so a native subclass override
		// runs instead of SeaLantern's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// intPtr receives the native exception object, if any; a non-zero value is turned into a
		// thrown managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88987, XrefRangeEnd = 88988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 89006, RefRangeEnd = 89007, XrefRangeStart = 88988, XrefRangeEnd = 89006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Grow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Grow is invoked with the cached handle directly, with no virtual lookup, so exactly
		// SeaLantern's native Grow runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Grow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SeaLantern()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object with
		// il2cpp_object_new; this call then runs the native constructor on it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SeaLantern(IntPtr pointer)
		: base(pointer)
	{
	}

	static SeaLantern()
	{
		Il2CppClassPointerStore<SeaLantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaLantern");
		// Runs the native class's static initialization before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr);
		NativeFieldInfoPtr_isGrowen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, "isGrowen");
		// Methods are found by metadata token rather than by name, so each handle points to one
		// exact method even if names repeat.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, 100668735);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, 100668736);
		NativeMethodInfoPtr_Grow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, 100668737);
		NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, 100668738);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, 100668739);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, 100668740);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaLantern>.NativeClassPtr, 100668741);
	}
}
