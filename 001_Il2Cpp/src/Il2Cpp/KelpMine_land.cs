/*
 * Bridges a native KelpMine_land, a PotatoMine subtype, to managed code. FixedUpdate and
 * GrabUpdate dispatch through the object's runtime class, AnimKill calls its handle directly, and
 * the grab property reads and writes a native reference field in place. The static constructor
 * resolves the class, runs its native static initializer, then finds the grab field by name and
 * the method handles by metadata token, so every member relies on it having run. grab keeps no
 * managed copy: each get builds its result from the native field, and each set writes straight
 * into native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp;

public class KelpMine_land : PotatoMine
{
	internal static readonly IntPtr NativeFieldInfoPtr_grab;

	internal static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_New_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	internal static readonly IntPtr NativeMethodInfoPtr_AnimKill_Private_Void_0;

	internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71591, XrefRangeEnd = 71605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71605, XrefRangeEnd = 71651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GrabUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71662, XrefRangeEnd = 71695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimKill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// AnimKill is invoked on its fixed handle with no virtual lookup, unlike FixedUpdate and
		// GrabUpdate above.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimKill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 71696, RefRangeEnd = 71700, XrefRangeStart = 71695, XrefRangeEnd = 71696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KelpMine_land()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KelpMine_land>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public KelpMine_land(IntPtr pointer)
		: base(pointer)
	{
	}

	static KelpMine_land()
	{
		Il2CppClassPointerStore<KelpMine_land>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KelpMine_land");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KelpMine_land>.NativeClassPtr);
		// The field is found by name rather than by token. Its byte offset is read from this
		// handle on every get and set of grab.
		NativeFieldInfoPtr_grab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpMine_land>.NativeClassPtr, "grab");
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_land>.NativeClassPtr, 100667284);
		NativeMethodInfoPtr_GrabUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_land>.NativeClassPtr, 100667285);
		NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_land>.NativeClassPtr, 100667286);
		NativeMethodInfoPtr_AnimKill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_land>.NativeClassPtr, 100667287);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpMine_land>.NativeClassPtr, 100667288);
	}

	public unsafe SortingGroup grab
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. For an
			// offset of 24, the reference is read from the pointer-sized slot 24 bytes past the
			// object's start.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grab));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			SortingGroup value;
			// A zero pointer in the field stands for a null reference, so no wrapper is created.
			if (fieldValue == IntPtr.Zero)
			{
				value = null;
			}
			else
			{
				// Il2CppObjectPool may return a wrapper it already holds for the same native
				// object instead of building a new one.
				value = Il2CppObjectPool.Get<SortingGroup>(fieldValue);
			}
			return value;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the native collector records the
			// new reference; a plain pointer write could go unseen by it. A null value is written
			// as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
