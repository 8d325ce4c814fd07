/*
 * Wraps a native IL2CPP FlagGameManager object so managed code can call its Start, Update and
 * constructor, and read or write its board, flags and timer fields. The static constructor finds
 * the native class once, initializes it and caches the field and method handles that every member
 * then uses. Method calls go through il2cpp_runtime_invoke with no arguments, and any native
 * exception is rethrown on the managed side. Field access adds the field's runtime offset to the
 * object's native address. The static constructor runs before any member, so the handles are
 * always ready when an instance uses them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class FlagGameManager : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name, but their byte offsets are fetched again on every
    /// property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_board;
    private static readonly System.IntPtr NativeFieldInfoPtr_flags;
    private static readonly System.IntPtr NativeFieldInfoPtr_timer;
    /// <summary>
    /// Method handles are resolved by metadata token, not by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FlagGameManager()
	{
		Il2CppClassPointerStore<FlagGameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlagGameManager");
		// Initializes the native class before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagGameManager>.NativeClassPtr);
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGameManager>.NativeClassPtr, "board");
		NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGameManager>.NativeClassPtr, "flags");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagGameManager>.NativeClassPtr, "timer");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGameManager>.NativeClassPtr, 100664251);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGameManager>.NativeClassPtr, 100664252);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagGameManager>.NativeClassPtr, 100664253);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 24801, XrefRangeEnd = 24808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// The result is unused, and the same conversion is repeated in the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// A null argument array is passed because the native method takes no parameters, and num
		// receives any native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		// A non-zero num is turned into a managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 24808, XrefRangeEnd = 24844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 24844, XrefRangeEnd = 24852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FlagGameManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlagGameManager>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running its constructor.
	/// </summary>
	public FlagGameManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Board board
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the object's address plus the field offset.
			IntPtr intPtr = *(IntPtr*)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Board>(intPtr);
			}
			return null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// and a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ContestedFlag> flags
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ContestedFlag>>(intPtr);
			}
			return null;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float timer
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The float is stored inline, so it is read directly with no null check or object
			// pool.
			return *(float*)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			// A plain value write needs no write barrier, unlike the reference fields above.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}
}
