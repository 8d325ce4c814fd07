/*
 * Wraps a native LostPenguin object, a Zombie subtype, so managed code can call into it through
 * the IL2CPP runtime. The static constructor resolves the class handle, one field handle and the
 * method handles once. Each wrapper member then reaches the native object through its pointer.
 * Calls pack any arguments into a pointer array, invoke the resolved method through
 * il2cpp_runtime_invoke, and turn a reported native exception into a managed one. The
 * backing-field property skips the methods and reads or writes the flag in the native object's
 * memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public partial class LostPenguin : Zombie
{
	/// <summary>
	/// Handle of the native auto-property backing field; its runtime offset is looked up again on
	/// each access of _IsBroken_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsBroken_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBroken_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LostPenguin()
	{
		// Resolves the class by assembly name, empty namespace and class name; every lookup below
		// uses this handle, so it must be set first.
		Il2CppClassPointerStore<LostPenguin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LostPenguin");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostPenguin>.NativeClassPtr);
		NativeFieldInfoPtr__IsBroken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostPenguin>.NativeClassPtr, "<IsBroken>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so each handle stays bound
		// to one exact overload.
		NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPenguin>.NativeClassPtr, 100672640);
		NativeMethodInfoPtr_set_IsBroken_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPenguin>.NativeClassPtr, 100672641);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPenguin>.NativeClassPtr, 100672642);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPenguin>.NativeClassPtr, 100672643);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPenguin>.NativeClassPtr, 100672644);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPenguin>.NativeClassPtr, 100672645);
		NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPenguin>.NativeClassPtr, 100672646);
		NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPenguin>.NativeClassPtr, 100672647);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPenguin>.NativeClassPtr, 100672648);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPenguin>.NativeClassPtr, 100672649);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPenguin>.NativeClassPtr, 100672650);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostPenguin>.NativeClassPtr, 100672651);
	}

	public virtual unsafe bool IsBroken
	{
		[CallerCount(0)]
		get
		{
			// Its result is discarded; only its check that this wrapper has a native object
			// matters here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// Calls the resolved getter directly, not through the object's virtual table, and
			// passes no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBroken_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A native exception reported through the out pointer is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns a boxed bool; unboxing gives the address of its value, which is
			// read as one bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128050, XrefRangeEnd = 128056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		// Looks up the override for this object's actual native class first, so a subclass's Start
		// runs in place of this one when it has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128056, XrefRangeEnd = 128062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBreakDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		// Unlike Start, this call uses the handle as resolved, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBreakDown_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128062, XrefRangeEnd = 128067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayEatSound2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		// Dispatched virtually, the same way as Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128067, XrefRangeEnd = 128080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128080, XrefRangeEnd = 128084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LostPenguin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostPenguin>.NativeClassPtr))
	{
		// The chained constructors already wrap a freshly allocated native object; this then runs
		// the native parameterless constructor on it, and without this call the object would stay
		// as allocated.
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	public LostPenguin(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _IsBroken_k__BackingField
	{
		get
		{
			// The field offset is added to the object's base address, and the flag is read
			// straight from that memory, bypassing the IsBroken getter.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBroken_k__BackingField));
			return *(bool*)fieldPtr;
		}
		// Writes straight into native memory; a plain store is enough here because a bool is not a
		// reference the garbage collector tracks.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBroken_k__BackingField)) = value;
		}
	}
}
