/*
 * Wraps a native IL2CPP KelpTorch, a Tanglekelp subclass, so managed code can call its methods,
 * construct it and read or write its count field. The static constructor resolves the class, the
 * field and three methods once, and every member below depends on those handles. Each method packs
 * its arguments into a native pointer array and invokes the cached method on this object's
 * pointer. It then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class KelpTorch : Tanglekelp
{
	// System.Void KelpTorch::OnTriggerEnter2D(Collider2D collision)
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71778, XrefRangeEnd = 71790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		// The returned pointer is discarded; the call only checks this wrapper before the argument
		// buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array holding collision's native pointer; a null collision is passed
		// as a zero pointer.
		void* intPtr2 = stackalloc void*[(int)(UIntPtr)1];
		*(long*)intPtr2 = (long)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero exception pointer from the invoke is turned into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// System.Void KelpTorch::Summon()
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 71808, RefRangeEnd = 71809, XrefRangeStart = 71790, XrefRangeEnd = 71808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Summon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Summon takes no parameters, so a null argument array is passed.
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Summon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native KelpTorch, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 71577, RefRangeEnd = 71580, XrefRangeStart = 71577, XrefRangeEnd = 71580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe KelpTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KelpTorch>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public KelpTorch(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int directly in native memory at the object's address plus the offset
	/// the runtime reports; with an offset of 16 the getter reads four bytes at base+16.
	/// </summary>
	public unsafe int count
	{
		get
		{
			IntPtr value = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
			return *(int*)((void*)value);
		}
		set
		{
			IntPtr value2 = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
			*(int*)((void*)value2) = value;
		}
	}


	public static readonly IntPtr NativeFieldInfoPtr_count;

	/// <summary>
	/// The class handle must be set first because the field and method lookups all take it; methods
	/// are found by metadata token, the field by name.
	/// </summary>
	static KelpTorch()
	{
		Il2CppClassPointerStore<KelpTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KelpTorch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KelpTorch>.NativeClassPtr);
		KelpTorch.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KelpTorch>.NativeClassPtr, "count");
		KelpTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpTorch>.NativeClassPtr, 100667301);
		KelpTorch.NativeMethodInfoPtr_Summon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpTorch>.NativeClassPtr, 100667302);
		KelpTorch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KelpTorch>.NativeClassPtr, 100667303);
	}

	public static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	public static readonly IntPtr NativeMethodInfoPtr_Summon_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
