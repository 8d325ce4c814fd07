/*
 * Exposes a Unity MonoBehaviour whose logic runs inside the IL2CPP runtime to managed C# code. The
 * static constructor resolves the native class once and caches one field or method handle per
 * member, and every later member access depends on those handles. Methods marshal their arguments
 * into native pointers, run through il2cpp_runtime_invoke and rethrow any native exception. Field
 * properties instead read and write memory at the object's address plus the field offset. Object
 * references come back wrapped through Il2CppObjectPool, and value types are unboxed or copied in
 * place.
 */
using System;
using UnityEngine;
using UnityEngine.Tilemaps;
using UnityEngine.Rendering;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGardenTerrain;

public sealed partial class DualGridTerrainMulti : MonoBehaviour
{
    /// <summary>
    /// Native handles for fields and methods, filled in once by the static constructor; they stay
    /// zero until it runs, and each wrapper below hands one of them to the runtime.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_logicMap;
    private static readonly System.IntPtr NativeFieldInfoPtr_renderMap;
    private static readonly System.IntPtr NativeFieldInfoPtr_waterLogicTile;
    private static readonly System.IntPtr NativeFieldInfoPtr_materials;
    private static readonly System.IntPtr NativeFieldInfoPtr_pairs;
    private static readonly System.IntPtr NativeFieldInfoPtr_missingMaterialIndex;
    private static readonly System.IntPtr NativeFieldInfoPtr_pending;
    private static readonly System.IntPtr NativeFieldInfoPtr_rebuilding;
    private static readonly System.IntPtr NativeFieldInfoPtr_appliedCellSize;
    private static readonly System.IntPtr NativeFieldInfoPtr_appliedCellGap;
    private static readonly System.IntPtr NativeFieldInfoPtr_lookup;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CellSize_Public_get_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCellSize_Public_Void_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshCellLayout_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Changed_Private_Void_Tilemap_Il2CppReferenceArray_1_SyncTile_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_QueueCell_Private_Void_Vector3Int_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MaterialOf_Private_Int32_TileBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Private_Boolean_Int32_Int32_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TileFor_Private_TileBase_Vector3Int_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Material_Private_TerrainMaterialEntry_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasData_Private_Boolean_Vector3Int_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Rebuild_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored and initialised
	/// first, because every field and method lookup below takes it as input.
	/// </summary>
	static DualGridTerrainMulti()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it where
		// the interop layer and the lookups below can reach it.
		Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GardenTerrain", "DualGridTerrainMulti");
		// Has the runtime run the native class's static initialisation now, so its static state is
		// ready before any instance member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr);
		// Field handles are found by name; each one later yields the byte offset used by the
		// matching property.
		NativeFieldInfoPtr_logicMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "logicMap");
		NativeFieldInfoPtr_renderMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "renderMap");
		NativeFieldInfoPtr_waterLogicTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "waterLogicTile");
		NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "materials");
		NativeFieldInfoPtr_pairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "pairs");
		NativeFieldInfoPtr_missingMaterialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "missingMaterialIndex");
		NativeFieldInfoPtr_pending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "pending");
		NativeFieldInfoPtr_rebuilding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "rebuilding");
		NativeFieldInfoPtr_appliedCellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "appliedCellSize");
		NativeFieldInfoPtr_appliedCellGap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "appliedCellGap");
		NativeFieldInfoPtr_lookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, "lookup");
		// Method handles are found by metadata token rather than by name, so each token has to
		// belong to the method it is stored under.
		NativeMethodInfoPtr_get_CellSize_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685316);
		NativeMethodInfoPtr_SetCellSize_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685317);
		NativeMethodInfoPtr_RefreshCellLayout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685318);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685319);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685320);
		NativeMethodInfoPtr_Changed_Private_Void_Tilemap_Il2CppReferenceArray_1_SyncTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685321);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685322);
		NativeMethodInfoPtr_QueueCell_Private_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685323);
		NativeMethodInfoPtr_MaterialOf_Private_Int32_TileBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685324);
		NativeMethodInfoPtr_Resolve_Private_Boolean_Int32_Int32_Int32_Int32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685325);
		NativeMethodInfoPtr_TileFor_Private_TileBase_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685326);
		NativeMethodInfoPtr_Material_Private_TerrainMaterialEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685327);
		NativeMethodInfoPtr_HasData_Private_Boolean_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685328);
		NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685329);
		NativeMethodInfoPtr_Rebuild_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685330);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr, 100685331);
	}

	/// <summary>
	/// Returns the native cell size as a value copy; changing the returned Vector2 does not change
	/// the native object.
	/// </summary>
	public unsafe Vector2 CellSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300447, XrefRangeEnd = 300460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded: this call only acts as a null check on the native object
			// before the runtime is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// With no parameters, null is passed as the argument block. The runtime returns the
			// Vector2 boxed and reports a native exception through the out pointer instead of
			// throwing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellSize_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must come straight after the invoke: a non-zero exception pointer becomes a managed
			// exception here, so the unbox below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the boxed data, and dereferencing it copies the two
			// floats into a managed Vector2.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native RefreshCellLayout with no arguments and no result. Any effect is on
	/// native state and shows only through other members.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 300517, RefRangeEnd = 300520, XrefRangeStart = 300496, XrefRangeEnd = 300517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshCellLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCellLayout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnEnable directly. Unity also calls OnEnable when the component is enabled,
	/// so calling it by hand runs that native code an extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300520, XrefRangeEnd = 300528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnDisable directly, with the same extra-run caution as OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300528, XrefRangeEnd = 300539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a tilemap change: the changed map and the array of synced tiles go to the native
	/// method as two pointer arguments. This matches the shape of Unity's
	/// Tilemap.tilemapTileChanged callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300539, XrefRangeEnd = 300546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Changed(Tilemap changedMap, Il2CppReferenceArray<Tilemap.SyncTile> changes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Argument block on the stack, holding one native pointer per parameter in declaration
		// order. The runtime reads it as void** only during the call, so stack storage lasts long
		// enough.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(changedMap);
		// Unlike the receiver, arguments go through the converter that accepts null, so a null map
		// or array is passed as a zero pointer.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(changes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Changed_Private_Void_Tilemap_Il2CppReferenceArray_1_SyncTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native LateUpdate once per call. Calling it outside Unity's frame loop repeats that
	/// per-frame work.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300546, XrefRangeEnd = 300561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the int that the native MaterialOf computes for a tile. The tile may be null and is
	/// then passed as a zero pointer; the result comes back boxed.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 300604, RefRangeEnd = 300608, XrefRangeStart = 300580, XrefRangeEnd = 300604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int MaterialOf(TileBase tile)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(tile);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaterialOf_Private_Int32_TileBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed int is read through its unboxed data pointer. This happens only after the
		// exception check, so a failed call never reads a result.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Invokes the native Flush. There is no result, so a failure shows only as the exception
	/// raised after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 300669, RefRangeEnd = 300671, XrefRangeStart = 300637, XrefRangeEnd = 300669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Rebuild with no arguments, with the same error handling as Flush.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300697, RefRangeEnd = 300698, XrefRangeStart = 300671, XrefRangeEnd = 300697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Rebuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebuild_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and the native parameterless constructor then runs on it. An object created here is not
	/// attached to any GameObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300698, XrefRangeEnd = 300706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DualGridTerrainMulti()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DualGridTerrainMulti>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor after allocation so native field initialisers take effect;
		// without it the fields keep the zeroed memory the allocator returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. The interop layer uses it
	/// for pointers it receives from native code.
	/// </summary>
	public DualGridTerrainMulti(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field, read and written in place at this object's address plus the field offset;
	/// no runtime method is invoked.
	/// </summary>
	public unsafe Tilemap logicMap
	{
		get
		{
			// Reads the raw native reference stored in the field, asking the runtime for the field
			// offset on each access.
			nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logicMap));
			// A zero pointer means the field holds null; otherwise the pool returns a wrapper for
			// that native object.
			return intPtr == 0 ? null : Il2CppObjectPool.Get<Tilemap>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector registers the new
			// reference, which a plain pointer write would skip. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logicMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as logicMap, for a second Tilemap reference.
	/// </summary>
	public unsafe Tilemap renderMap
	{
		get
		{
			nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderMap));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<Tilemap>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Tile reference field. Setting null stores a zero pointer, which the getter then reports as
	/// null.
	/// </summary>
	public unsafe TileBase waterLogicTile
	{
		get
		{
			nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterLogicTile));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<TileBase>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterLogicTile), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native array itself, not a copy, so element writes through the wrapper
	/// change the native object's array.
	/// </summary>
	public unsafe Il2CppReferenceArray<TerrainMaterialEntry> materials
	{
		get
		{
			nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TerrainMaterialEntry>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materials), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same live-array behaviour as materials: changes made through the returned wrapper reach the
	/// native object.
	/// </summary>
	public unsafe Il2CppReferenceArray<TerrainPairEntry> pairs
	{
		get
		{
			nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pairs));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TerrainPairEntry>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pairs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the int sits inline in the object, so a plain pointer access reads or writes it
	/// and no write barrier is needed.
	/// </summary>
	public unsafe int missingMaterialIndex
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missingMaterialIndex));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missingMaterialIndex)) = value;
		}
	}

	/// <summary>
	/// Native HashSet of cell positions. The wrapper refers to the live set, so adding or removing
	/// through it changes the native contents, and adding a position already present leaves the set
	/// unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<Vector3Int> pending
	{
		get
		{
			nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pending));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Vector3Int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pending), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is read and written in place as a single byte. It holds no reference, so no barrier
	/// is needed.
	/// </summary>
	public unsafe bool rebuilding
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rebuilding));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rebuilding)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline in the object. The getter copies the three floats out and the setter
	/// copies them in, so changing a returned value has no effect until it is assigned back.
	/// </summary>
	public unsafe Vector3 appliedCellSize
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedCellSize));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedCellSize)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3 with the same copy-in, copy-out rule as appliedCellSize.
	/// </summary>
	public unsafe Vector3 appliedCellGap
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedCellGap));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedCellGap)) = value;
		}
	}

	/// <summary>
	/// Native dictionary from tile to int. Like pending, the wrapper refers to the live native
	/// dictionary rather than a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<TileBase, int> lookup
	{
		get
		{
			nint intPtr = *(nint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookup));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TileBase, int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
