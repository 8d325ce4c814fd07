/*
 * Exposes a native GardenBattleManager component to managed code. Each method, including the Unity
 * entry points Awake and Update, passes its cached handle and the object's pointer to
 * il2cpp_runtime_invoke and then rethrows any native exception. The board and progress accessors
 * read and write the object's fields in place, at offsets the runtime reports. All handles come
 * from the static constructor, which the runtime completes before any instance member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppZenGarden;
using UnityEngine;

namespace Il2Cpp;

public partial class GardenBattleManager : MonoBehaviour
{
    /// <summary>
    /// Field handles for board and progress, looked up by name; each accessor turns one into a byte
    /// offset every time it runs.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_board;
    private static readonly System.IntPtr NativeFieldInfoPtr_progress;
    /// <summary>
    /// Handles for each forwarded method, found by metadata token rather than by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAvaliablePlants_Private_Queue_1_GardenPlantData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BattleUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Supply_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148947, XrefRangeEnd = 148968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; this call only makes the method fail early when the wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes this exact native Awake with no virtual lookup, so an override in a native
		// subclass is not chosen here.
		IL2CPP.il2cpp_runtime_invoke(GardenBattleManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 149005, RefRangeEnd = 149007, XrefRangeStart = 148968, XrefRangeEnd = 149005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Queue<GardenPlantData> GetAvaliablePlants()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The result is a pointer to the native queue, or zero when the native method returned
		// null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GardenBattleManager.NativeMethodInfoPtr_GetAvaliablePlants_Private_Queue_1_GardenPlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// Zero becomes null, and any other pointer gets a managed Queue wrapper from the object
		// pool, so callers must check for null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<GardenPlantData>>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149007, XrefRangeEnd = 149008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Forwards the same way as Awake, passing null because the native method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(GardenBattleManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 149062, RefRangeEnd = 149063, XrefRangeStart = 149008, XrefRangeEnd = 149062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BattleUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(GardenBattleManager.NativeMethodInfoPtr_BattleUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 149103, RefRangeEnd = 149106, XrefRangeStart = 149063, XrefRangeEnd = 149103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Supply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(GardenBattleManager.NativeMethodInfoPtr_Supply_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object through the IntPtr constructor first, then runs the native
	/// constructor on that same pointer.
	/// </summary>
	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GardenBattleManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(GardenBattleManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public GardenBattleManager(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Board board
	{
		get
		{
			// Loads the board reference stored at the field's offset from the object's start.
			IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenBattleManager.NativeFieldInfoPtr_board));
			// Returns null when the field holds zero, otherwise a pooled managed wrapper.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new board; assigning
			// null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GardenBattleManager.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int progress
	{
		get
		{
			// Reads four bytes at the field's offset as an int. The setter writes to that same
			// memory, so native code sees a new value at once.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenBattleManager.NativeFieldInfoPtr_progress));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GardenBattleManager.NativeFieldInfoPtr_progress)) = value;
		}
	}

	static GardenBattleManager()
	{
		// Finds the class in Assembly-CSharp.dll under an empty namespace. This must come before
		// class initialization and the lookups below, because they all take the class handle.
		Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenBattleManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr);
		GardenBattleManager.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, "board");
		GardenBattleManager.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, "progress");
		// Each token selects one method of this class. The handles stay fixed for the life of the
		// process because these static readonly fields can only be set here.
		GardenBattleManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100674161);
		GardenBattleManager.NativeMethodInfoPtr_GetAvaliablePlants_Private_Queue_1_GardenPlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100674162);
		GardenBattleManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100674163);
		GardenBattleManager.NativeMethodInfoPtr_BattleUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100674164);
		GardenBattleManager.NativeMethodInfoPtr_Supply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100674165);
		GardenBattleManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenBattleManager>.NativeClassPtr, 100674166);
	}
}
