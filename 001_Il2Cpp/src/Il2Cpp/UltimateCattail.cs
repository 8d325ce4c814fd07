/*
 * Lets managed code reach a native IL2CPP object of the game's UltimateCattail class: it reads and
 * writes its laserFrom field and calls its native methods. The static constructor resolves the
 * native class, the field handle and the method handles once, and every accessor and method
 * depends on them. Each method-calling wrapper turns this into a native pointer, calls
 * il2cpp_runtime_invoke with no arguments, rethrows any native exception as a managed one, and
 * wraps returned object pointers through Il2CppObjectPool. Virtual members first resolve the
 * override on the object's runtime class, while private members invoke their stored handle
 * directly.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class UltimateCattail : CattailPlant
{
    /// <summary>
    /// Native field handle for laserFrom, filled in by the static constructor; the property uses it
    /// to get the field's byte offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_laserFrom;
    /// <summary>
    /// Native method handles looked up by metadata token in the static constructor; the virtual
    /// ones serve as keys for il2cpp_object_get_virtual_method rather than being invoked as they
    /// are.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChargeByFire_Public_Virtual_Final_New_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimLaserUp_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimLaserOver_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0;

	public unsafe Transform laserFrom
	{
		get
		{
			// Reads the pointer-sized value stored at the native object's address plus the field
			// offset, so the read goes straight to native memory with no method call.
			IntPtr intPtr = *(nint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserFrom)).ToPointer());
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the IL2CPP write barrier so the native garbage collector
			// records the new reference; the target address is the object base plus the same field
			// offset the getter uses.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserFrom), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110548, XrefRangeEnd = 110573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// None of these methods take arguments, so the parameter array passed to the runtime is
		// null.
		IntPtr* parameters = null;
		// The runtime writes a native exception pointer here if the call throws;
		// RaiseExceptionIfNecessary converts a nonzero value into a managed exception.
		IntPtr exception = IntPtr.Zero;
		// The method is resolved on the object's runtime class, so an override in a native
		// subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110576, XrefRangeEnd = 110582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimLaserUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception = IntPtr.Zero;
		// Private native method, so its stored handle is invoked directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimLaserUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void AnimLaserOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimLaserOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110582, XrefRangeEnd = 110602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception = IntPtr.Zero;
		// The returned pointer is the native Bullet object, or zero when the native method
		// returned null.
		IntPtr from = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero maps to null; any other pointer is wrapped as a managed Bullet.
		Bullet result = ((!(from == IntPtr.Zero)) ? Il2CppObjectPool.Get<Bullet>(from) : null);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110602, XrefRangeEnd = 110609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, hands its pointer to the pointer constructor,
	/// then runs the native parameterless constructor on it; allocation and construction are
	/// separate steps.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateCattail()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110609, XrefRangeEnd = 110615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string returned by the call is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on it after allocating.
	/// </summary>
	public UltimateCattail(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer has to be resolved first, because the class initialisation, field lookup
	/// and method lookups below all take it as input.
	/// </summary>
	static UltimateCattail()
	{
		Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateCattail");
		// Runs the native class's static initialisation before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr);
		// The field is found by its name, while the methods below are found by metadata token.
		NativeFieldInfoPtr_laserFrom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr, "laserFrom");
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr, 100670959);
		NativeMethodInfoPtr_ChargeByFire_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr, 100670960);
		NativeMethodInfoPtr_AnimLaserUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr, 100670961);
		NativeMethodInfoPtr_AnimLaserOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr, 100670962);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr, 100670963);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr, 100670964);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr, 100670965);
		NativeMethodInfoPtr__OnAfterInitText_b__6_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCattail>.NativeClassPtr, 100670966);
	}
}
