/*
 * Exposes the native IL2CPP JigsawManager component to managed code through Il2CppInterop. The
 * static constructor must run first: it resolves the native class from Assembly-CSharp.dll, forces
 * class initialization, and caches field and method handles in the private static readonly fields
 * at the end. Each wrapped method invokes its native counterpart by handle and rethrows any native
 * exception as a managed one. Instance properties read and write the native object's memory at
 * field offsets, and static properties go through the runtime's static-field accessors. A zero
 * native reference comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public class JigsawManager : MonoBehaviour
{
	static JigsawManager()
	{
		// Class lookup is by assembly and type name; every later handle lookup takes this pointer,
		// so this line has to stay first.
		Il2CppClassPointerStore<JigsawManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JigsawManager");
		// Initializes the native class so that its static fields, read by Instance, JigLength and
		// JigColor, hold their native values before any property reads them.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr);
		// Field handles are looked up by name, and each property reads the field offset from its
		// handle on every access.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_jigsawOnMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "jigsawOnMouse");
		NativeFieldInfoPtr_endAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "endAction");
		NativeFieldInfoPtr_jigsawClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "jigsawClips");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "board");
		NativeFieldInfoPtr_JigLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "JigLength");
		NativeFieldInfoPtr_showJig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "showJig");
		NativeFieldInfoPtr_JigColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, "JigColor");
		// Method handles are looked up by metadata token rather than by name, so each token has to
		// match the loaded assembly; a token that does not match would bind a wrapper to a
		// different native method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666167);
		NativeMethodInfoPtr_SwitchJigs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666168);
		NativeMethodInfoPtr_GetRandomShape_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666169);
		NativeMethodInfoPtr_InitCurrentJig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666170);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666171);
		NativeMethodInfoPtr_QuitJigStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666172);
		NativeMethodInfoPtr_GetBoxCenter_Private_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666173);
		NativeMethodInfoPtr_GetRandomJigsawType_Private_JigsawType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666174);
		NativeMethodInfoPtr_GetJigsaw_Private_JigsawClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666175);
		NativeMethodInfoPtr_GetJigColor_Public_Static_Color_JigsawType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666176);
		NativeMethodInfoPtr_GetJigName_Public_Static_String_JigsawType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666177);
		NativeMethodInfoPtr_GetJigIndex_Public_Static_Int32_JigsawType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666178);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr, 100666179);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53022, XrefRangeEnd = 53032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes a null argument array because the method takes no parameters; a native exception
		// comes back through exception and the next line rethrows it, so a failure inside native
		// Awake reaches the managed caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 53048, RefRangeEnd = 53052, XrefRangeStart = 53032, XrefRangeEnd = 53048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchJigs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Follows the same invoke-then-rethrow pattern as Awake; the other void wrappers below
		// differ only in the handle they pass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchJigs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 53062, RefRangeEnd = 53063, XrefRangeStart = 53052, XrefRangeEnd = 53062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetRandomShape()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomShape_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 53144, RefRangeEnd = 53146, XrefRangeStart = 53063, XrefRangeEnd = 53144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitCurrentJig()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCurrentJig_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53146, XrefRangeEnd = 53206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53206, XrefRangeEnd = 53218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QuitJigStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuitJigStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 53259, RefRangeEnd = 53260, XrefRangeStart = 53222, XrefRangeEnd = 53259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JigsawType GetRandomJigsawType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime returns value-type results boxed, so retval is a pointer to a boxed
		// JigsawType, not the value itself.
		IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomJigsawType_Private_JigsawType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the enum payload inside the box, and dereferencing it copies
		// the value out.
		return *(JigsawType*)IL2CPP.il2cpp_object_unbox(retval);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 53295, RefRangeEnd = 53296, XrefRangeStart = 53260, XrefRangeEnd = 53295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JigsawClip GetJigsaw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJigsaw_Private_JigsawClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null; otherwise the object pool supplies a JigsawClip wrapper for
		// that native object.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<JigsawClip>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53323, XrefRangeEnd = 53331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JigsawManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JigsawManager>.NativeClassPtr))
	{
		// Runs the native instance constructor on the object that il2cpp_object_new allocated in
		// the chained call; the allocation has to come first because the constructor needs an
		// existing object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public JigsawManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static JigsawManager Instance
	{
		get
		{
			IntPtr intPtr;
			// Static fields have no object base to offset from, so the runtime copies the stored
			// reference into this local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<JigsawManager>(intPtr2);
		}
		set
		{
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null clears
			// the static reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe JigsawClip jigsawOnMouse
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset; the
			// slot holds a reference, so it is read as a pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jigsawOnMouse));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<JigsawClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write, so the collector
			// records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jigsawOnMouse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action endAction
	{
		get
		{
			// Reads the delegate reference the same way as jigsawOnMouse; a zero slot returns
			// null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAction));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also goes through the write barrier, because the field holds a managed reference on
			// the native side.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list is an Il2CppSystem list, so callers work on the native list object through its
	/// wrapper, and changes to its items are visible to native code.
	/// </summary>
	public unsafe List<JigsawClip> jigsawClips
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jigsawClips));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<JigsawClip>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole list goes through the write barrier; assigning null leaves the
			// field empty.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jigsawClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Board board
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot yields null, so callers should check for null before using the board.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Board>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has no setter; the getter copies the int straight out of static storage.
	/// </summary>
	public unsafe static int JigLength
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JigLength, (void*)(&result));
			return result;
		}
	}

	public unsafe bool showJig
	{
		get
		{
			// The bool is stored as one byte, and any nonzero byte reads as true; for example, a
			// stored 2 also reads as true.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showJig)) != 0;
		}
		// Writes exactly 1 or 0, and no write barrier is needed because the field holds no
		// reference.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showJig)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A static dictionary keyed by JigsawType whose values pair a Color with an int and a string.
	/// The getter wraps the native dictionary itself, so edits made through the returned object
	/// change the native static's contents.
	/// </summary>
	public unsafe static Dictionary<JigsawType, Il2CppSystem.ValueTuple<Color, int, string>> JigColor
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JigColor, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Dictionary<JigsawType, Il2CppSystem.ValueTuple<Color, int, string>>>(intPtr2);
		}
		set
		{
			// Assigning replaces the static reference, and null is accepted.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JigColor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field handles are set once by the static constructor; the offsets the instance
	/// properties use are read from them on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_jigsawOnMouse;

	private static readonly IntPtr NativeFieldInfoPtr_endAction;

	private static readonly IntPtr NativeFieldInfoPtr_jigsawClips;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_JigLength;

	private static readonly IntPtr NativeFieldInfoPtr_showJig;

	private static readonly IntPtr NativeFieldInfoPtr_JigColor;

	/// <summary>
	/// The method handles are passed to il2cpp_runtime_invoke by the wrappers above; each one is
	/// set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchJigs_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomShape_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCurrentJig_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuitJigStatus_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBoxCenter_Private_Vector2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomJigsawType_Private_JigsawType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJigsaw_Private_JigsawClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJigColor_Public_Static_Color_JigsawType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJigName_Public_Static_String_JigsawType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetJigIndex_Public_Static_Int32_JigsawType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
