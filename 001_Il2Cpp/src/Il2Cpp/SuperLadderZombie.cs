/*
 * Managed wrapper for the native SuperLadderZombie, a LadderZombie subclass, adding access to two
 * object-typed fields and one overridden method. The field properties read and write the native
 * object's memory directly at offsets derived from field handles, so they need no method
 * invocation. The method forwards through virtual dispatch like the other overrides. The static
 * constructor fills in all the handles before any of these members can run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class SuperLadderZombie : LadderZombie
{
	/// <summary>
	/// Field handles are located by name rather than by token; the properties turn them into byte
	/// offsets on every access.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_redLadder;

	public static readonly IntPtr NativeFieldInfoPtr_ladder;

	public static readonly IntPtr NativeMethodInfoPtr_AnimSetLadder_Protected_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Sprite redLadder
	{
		get
		{
			// Field address = start of the native object + the field's offset; for example, an
			// object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redLadder);
			// Reads the raw native reference stored in that field.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero reference maps to null; otherwise the pool supplies a managed Sprite wrapper
			// for that native pointer.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Sprite>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector is told about the new
			// reference; a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redLadder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GridLadder ladder
	{
		get
		{
			// Same offset arithmetic as redLadder, using the ladder field's offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladder);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<GridLadder>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store as in redLadder; a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SuperLadderZombie()
	{
		Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperLadderZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr);
		// The field offset is not cached here; il2cpp_field_get_offset is queried on each property
		// access.
		NativeFieldInfoPtr_redLadder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr, "redLadder");
		NativeFieldInfoPtr_ladder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr, "ladder");
		NativeMethodInfoPtr_AnimSetLadder_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr, 100673169);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr, 100673170);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132470, XrefRangeEnd = 132512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimSetLadder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches virtually with no arguments; the void result pointer is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSetLadder_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Surfaces any native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public SuperLadderZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 120277, RefRangeEnd = 120279, XrefRangeStart = 120277, XrefRangeEnd = 120279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperLadderZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperLadderZombie>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object; an exception
		// it raises is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
