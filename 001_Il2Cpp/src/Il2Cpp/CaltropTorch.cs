/*
 * Makes a native Plant subclass usable from managed code through pointers into the IL2CPP runtime.
 * The static constructor resolves the native class, its count field and six methods once. The
 * count property then reads and writes an int at the field's offset inside the native object. Each
 * method packs its arguments, calls the native method on this object and rethrows any native
 * exception as a managed one. Update goes through virtual dispatch, while the private methods are
 * called directly by handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class CaltropTorch : Plant
{
	/// <summary>
	/// These metadata handles are shared by all instances and are set in the static constructor,
	/// which C# runs before any member here uses them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr_count;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_SummonCaltrop_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FireUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SummonFire_Private_Void_0;
	public unsafe int count
	{
		get
		{
			// Reads the four bytes at the object's address plus the field offset, which is queried
			// from the runtime on each get and set.
			return *(int*)(void*)((byte*)this.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(CaltropTorch.NativeFieldInfoPtr_count));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(CaltropTorch.NativeFieldInfoPtr_count)) = value;
		}
	}

	static CaltropTorch()
	{
		Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaltropTorch");
		// The class must be initialized before its field and methods are looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr);
		CaltropTorch.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, "count");
		CaltropTorch.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667700);
		CaltropTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667701);
		CaltropTorch.NativeMethodInfoPtr_SummonCaltrop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667702);
		CaltropTorch.NativeMethodInfoPtr_FireUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667703);
		CaltropTorch.NativeMethodInfoPtr_SummonFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667704);
		CaltropTorch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667705);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 78113L, XrefRangeEnd = 78115L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Update()
	{
		// Looks up the slot on the object's runtime class, so a native override of Update is
		// invoked instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CaltropTorch.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 78115L, XrefRangeEnd = 78123L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		// The runtime expects an array of argument pointers, so one stack slot holds the
		// collider's native pointer for the single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(CaltropTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, this.Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 78123L, XrefRangeEnd = 78141L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SummonCaltrop()
	{
		// Private native methods are invoked with their handle as is, with no virtual lookup, and
		// take no arguments.
		IL2CPP.il2cpp_runtime_invoke(CaltropTorch.NativeMethodInfoPtr_SummonCaltrop_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 78141L, XrefRangeEnd = 78142L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FireUpdate()
	{
		// FireUpdate follows the same direct, argument-free call as SummonCaltrop.
		IL2CPP.il2cpp_runtime_invoke(CaltropTorch.NativeMethodInfoPtr_FireUpdate_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 78161L, RefRangeEnd = 78163L, XrefRangeStart = 78142L, XrefRangeEnd = 78161L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SummonFire()
	{
		// SummonFire uses the same direct call, and a native exception surfaces here as a managed
		// throw.
		IL2CPP.il2cpp_runtime_invoke(CaltropTorch.NativeMethodInfoPtr_SummonFire_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 60340L, RefRangeEnd = 60484L, XrefRangeStart = 60340L, XrefRangeEnd = 60484L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(144)]
	public unsafe CaltropTorch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor, then rethrows any native failure.
		IL2CPP.il2cpp_runtime_invoke(CaltropTorch.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it again.
	/// </summary>
	public CaltropTorch(nint pointer)
		: base(pointer)
	{
	}
}
