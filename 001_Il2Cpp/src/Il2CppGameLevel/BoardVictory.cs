/*
 * Wraps the native GameLevel.BoardVictory object from Assembly-CSharp.dll so managed code can read
 * its victory type, its Victiory callback and its check counter, and can call OnUpdate, Check and
 * Win on it. The static constructor finds the native class, initializes it and caches field and
 * method handles, and every other member needs those handles to be set first. Methods and property
 * getters forward to the native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The _..._k__BackingField properties skip the methods and read or
 * write the object's memory at the field offset instead.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel;

public partial class BoardVictory : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the backing-field
	/// properties at the end turn them into byte offsets into the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__VictoryType_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Victiory_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__CheckCount_k__BackingField;
	/// <summary>
	/// Method handles are resolved in the static constructor and passed to il2cpp_runtime_invoke.
	/// The two marked Virtual are first resolved against the class of the runtime object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_VictoryType_Public_Virtual_New_get_VictoryType_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_VictoryType_Public_Virtual_New_set_Void_VictoryType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Victiory_Public_get_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Victiory_Public_set_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CheckCount_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_CheckCount_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_Check_Protected_Virtual_New_Boolean_Board_0;
	private static readonly IntPtr NativeMethodInfoPtr_Win_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	public virtual unsafe VictoryType VictoryType
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper holds a native object before the call. The result is
			// discarded, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Looks up the override on the object's actual native class, so a subclass such as
			// DefaultVictory returns its own type even when called through this base wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VictoryType_Public_Virtual_New_get_VictoryType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the enum boxed, so it is unboxed and then read as VictoryType.
			return *(VictoryType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Action Victiory
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// This call is not virtual: the cached getter handle is invoked directly on this
			// object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Victiory_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed Action
			// wrapper for the native delegate.
			return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) ?? null) : null;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native invoke takes an array of argument pointers. Its single slot holds the
			// native pointer of value, which is converted with Il2CppObjectBaseToPtr rather than
			// the NotNull variant used for this.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Victiory_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here. The count can only be changed through _CheckCount_k__BackingField, which
	/// writes the field without going through native code.
	/// </summary>
	public unsafe int CheckCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed and is unboxed before it is read.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 235342, RefRangeEnd = 235343, XrefRangeStart = 235333, XrefRangeEnd = 235342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// board goes into the one argument slot through Il2CppObjectBaseToPtr, not the NotNull
		// variant used for this.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(179)]
	public virtual unsafe bool Check(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		// Dispatches virtually, so the result comes from the Check of the runtime class, for
		// example DefaultVictory's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Check_Protected_Virtual_New_Boolean_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is read as one byte: 0 gives false, and any other value, such as
		// 1, gives true.
		byte result = *(byte*)IL2CPP.il2cpp_object_unbox(intPtr);
		return (byte)result != 0;
	}

	[CachedScanResults(RefRangeStart = 235353, RefRangeEnd = 235359, XrefRangeStart = 235343, XrefRangeEnd = 235353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void Win()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Win takes no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Win_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native BoardVictory, wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it. Both steps are needed because il2cpp_object_new only
	/// allocates.
	/// </summary>
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1888)]
	public unsafe BoardVictory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor uses it right after allocation.
	/// </summary>
	public BoardVictory(IntPtr pointer)
		: base(pointer)
	{
	}

	static BoardVictory()
	{
		// Must run before any handle lookup, because the class pointer is the lookup key for every
		// field and method below. il2cpp_runtime_class_init also runs the native static
		// initializer.
		Il2CppClassPointerStore<BoardVictory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "BoardVictory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr);
		// Backing fields are found by their exact native names, so these strings must match the
		// loaded class.
		NativeFieldInfoPtr__VictoryType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, "<VictoryType>k__BackingField");
		NativeFieldInfoPtr__Victiory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, "<Victiory>k__BackingField");
		NativeFieldInfoPtr__CheckCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, "<CheckCount>k__BackingField");
		// Methods are found by token, so these numbers must match the metadata of the loaded
		// assembly.
		NativeMethodInfoPtr_get_VictoryType_Public_Virtual_New_get_VictoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100679553);
		NativeMethodInfoPtr_set_VictoryType_Public_Virtual_New_set_Void_VictoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100679554);
		NativeMethodInfoPtr_get_Victiory_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100679555);
		NativeMethodInfoPtr_set_Victiory_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100679556);
		NativeMethodInfoPtr_get_CheckCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100679557);
		NativeMethodInfoPtr_set_CheckCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100679558);
		NativeMethodInfoPtr_OnUpdate_Public_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100679559);
		NativeMethodInfoPtr_Check_Protected_Virtual_New_Boolean_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100679560);
		NativeMethodInfoPtr_Win_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100679561);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardVictory>.NativeClassPtr, 100679562);
	}

	public unsafe VictoryType _VictoryType_k__BackingField
	{
		get
		{
			// Reads the enum straight from object memory at the field offset, bypassing the
			// virtual getter. For an offset of 16, the value sits 16 bytes past the object's
			// address.
			return *(VictoryType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VictoryType_k__BackingField));
		}
		set
		{
			*(VictoryType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VictoryType_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Action _Victiory_k__BackingField
	{
		get
		{
			// Reads the stored reference directly. A zero pointer becomes null, as in the Victiory
			// getter.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Victiory_k__BackingField));
			return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) ?? null) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees the new reference. The value-type fields use plain pointer stores.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Victiory_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _CheckCount_k__BackingField
	{
		get
		{
			// Reads and writes the int in place with no native call, so no logic in the CheckCount
			// accessors runs.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckCount_k__BackingField)) = value;
		}
	}
}
