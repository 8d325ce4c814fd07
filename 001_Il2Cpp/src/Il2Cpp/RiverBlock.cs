/*
 * Wraps a native RiverBlock component so managed code can read and write its grid position, its
 * team and its list of Corner values, and can forward 2D trigger-stay events to it. The static
 * constructor must finish first, because it resolves and initializes the class and caches the
 * field and method handles that every accessor uses. Value-type fields are copied straight out of
 * and into the native object's memory at the runtime field offset, with no write barrier, because
 * they hold no references. The list field is wrapped through the object pool and written through
 * the barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public class RiverBlock : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_team;

	private static readonly IntPtr NativeFieldInfoPtr_targetRows;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RiverBlock()
	{
		Il2CppClassPointerStore<RiverBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RiverBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverBlock>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the loaded
		// class.
		RiverBlock.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverBlock>.NativeClassPtr, "position");
		RiverBlock.NativeFieldInfoPtr_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverBlock>.NativeClassPtr, "team");
		RiverBlock.NativeFieldInfoPtr_targetRows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverBlock>.NativeClassPtr, "targetRows");
		RiverBlock.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverBlock>.NativeClassPtr, 100666394);
		RiverBlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverBlock>.NativeClassPtr, 100666395);
	}

	public unsafe Vector2Int position
	{
		get
		{
			IntPtr ptr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(RiverBlock.NativeFieldInfoPtr_position)));
			// Copies the Vector2Int bytes out of native memory, so changing the returned value
			// does not touch the component until it is written back through the setter.
			return *(Vector2Int*)((void*)ptr);
		}
		set
		{
			*(Vector2Int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(RiverBlock.NativeFieldInfoPtr_position))) = value;
		}
	}

	public unsafe Team team
	{
		get
		{
			IntPtr ptr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(RiverBlock.NativeFieldInfoPtr_team)));
			// Team is read as a raw value of its own size at the offset, so the managed Team type
			// must have the same layout as the native one.
			return *(Team*)((void*)ptr);
		}
		set
		{
			*(Team*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(RiverBlock.NativeFieldInfoPtr_team))) = value;
		}
	}

	public unsafe List<Corner> targetRows
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(RiverBlock.NativeFieldInfoPtr_targetRows)));
			List<Corner> result;
			// A zero pointer means no list has been assigned, so null is returned.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Corner>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null clears the native reference, and the barrier keeps the collector aware
			// of the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(RiverBlock.NativeFieldInfoPtr_targetRows))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58468, XrefRangeEnd = 58483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The single argument slot holds the collider's native pointer, and a null collider is
		// passed as a zero pointer.
		void** param = stackalloc void*[1];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(RiverBlock.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RiverBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverBlock>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RiverBlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public RiverBlock(IntPtr pointer) : base(pointer)
	{
	}
}
