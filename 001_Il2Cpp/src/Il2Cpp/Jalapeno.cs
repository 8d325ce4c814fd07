/*
 * Gives managed code a handle on a native Jalapeno plant. Start, AnimExplode and OnCrash each
 * resolve the override for the object's runtime class and invoke it with no arguments; OnCrash
 * also turns the boxed native result into a bool. The static constructor must fill the four
 * method-handle fields before any of these run, and C# ensures this by running it before the type
 * is first used. Construction either allocates a new native object and runs its native
 * constructor, or wraps a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public class Jalapeno : Plant
{
	internal static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_New_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;

	internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71580, XrefRangeEnd = 71589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// The return value is unused here; the same conversion runs again to supply the instance
		// argument on the invoke line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71589, XrefRangeEnd = 71591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// Because of the virtual lookup, a native subclass's AnimExplode runs when this wrapper
		// refers to an instance of that subclass.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimExplode_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override bool OnCrash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by unboxing
		// the returned object and dereferencing its data pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Jalapeno()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public Jalapeno(IntPtr pointer)
		: base(pointer)
	{
	}

	static Jalapeno()
	{
		// The empty namespace argument makes the lookup search Assembly-CSharp.dll for Jalapeno as
		// a type outside any namespace.
		Il2CppClassPointerStore<Jalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jalapeno");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr, 100667280);
		NativeMethodInfoPtr_AnimExplode_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr, 100667281);
		NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr, 100667282);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jalapeno>.NativeClassPtr, 100667283);
	}
}
