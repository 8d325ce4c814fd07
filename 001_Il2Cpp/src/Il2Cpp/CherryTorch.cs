/*
 * Wraps the native CherryTorch class, a SquashTorch subtype, exposing its OnTriggerEnter2D
 * override and two reference fields, cherryFlyPrefab and cherryLittleFlies. The static constructor
 * caches field handles by name and method handles by token. The field properties use the field
 * handles to compute each field's address inside the native object. OnTriggerEnter2D passes its
 * collider through a one-slot native argument array to the virtually resolved native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class CherryTorch : SquashTorch
{
	private static readonly IntPtr NativeFieldInfoPtr_cherryFlyPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_cherryLittleFlies;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_SummonPlant_Protected_Virtual_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static unsafe CherryTorch()
	{
		Il2CppClassPointerStore<CherryTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryTorch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr);
		NativeFieldInfoPtr_cherryFlyPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr, "cherryFlyPrefab");
		NativeFieldInfoPtr_cherryLittleFlies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr, "cherryLittleFlies");
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr, 100667747);
		NativeMethodInfoPtr_SummonPlant_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr, 100667748);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr, 100667749);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr, 100667750);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78529, XrefRangeEnd = 78534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A single stack slot holds the collider's native pointer, matching the native method's
		// one Collider2D parameter; the slot lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Dispatch goes through the object's runtime class, so the most derived native override of
		// OnTriggerEnter2D handles the collision.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78556, XrefRangeEnd = 78561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryTorch>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** value = (void**)(void*)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public CherryTorch(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject cherryFlyPrefab
	{
		get
		{
			// The field address is the native object address plus the field's offset from the
			// runtime; for example, an object at 0x1000 with offset 0x18 puts the field at 0x1018.
			void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cherryFlyPrefab));
			IntPtr intPtr = *(IntPtr*)value;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			// A non-null pointer is wrapped through the object pool instead of being constructed
			// directly.
			return Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of writing the pointer raw, so the
			// native garbage collector learns of the new reference; a plain store could let it
			// miss a live object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cherryFlyPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<CherryLittleFly> cherryLittleFlies
	{
		get
		{
			void* value = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cherryLittleFlies));
			IntPtr intPtr = *(IntPtr*)value;
			// Uses the same read path as cherryFlyPrefab: a zero pointer means no array is
			// assigned and yields null.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<CherryLittleFly>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in cherryFlyPrefab's setter, the array's native pointer is stored through the GC
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cherryLittleFlies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
