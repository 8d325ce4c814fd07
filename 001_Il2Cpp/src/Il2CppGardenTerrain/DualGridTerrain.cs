/*
 * Wraps a native runtime object of the class DualGridTerrain from Assembly-CSharp.dll so managed
 * C# can read its fields and call its methods through Il2CppInterop. The static constructor runs
 * first: it finds the native class, initializes it, and stores one handle per field and per method
 * in the static pointers. Each property then reads or writes the native object's memory at that
 * field's offset. Each method passes its cached handle to il2cpp_runtime_invoke and turns any
 * native exception into a managed one. The wrapper methods add no terrain logic; their behavior
 * comes from the native method bodies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGardenTerrain;

public sealed partial class DualGridTerrain : MonoBehaviour
{
    /// <summary>
    /// Field handles stay zero until the static constructor assigns them, so every property depends
    /// on that constructor having run; the byte offset is fetched from the handle on each access
    /// rather than cached.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_logicMap;
    private static readonly System.IntPtr NativeFieldInfoPtr_renderMap;
    private static readonly System.IntPtr NativeFieldInfoPtr_grass;
    private static readonly System.IntPtr NativeFieldInfoPtr_soil;
    private static readonly System.IntPtr NativeFieldInfoPtr_renderTiles;
    private static readonly System.IntPtr NativeFieldInfoPtr_pending;
    private static readonly System.IntPtr NativeFieldInfoPtr_rebuilding;
    private static readonly System.IntPtr NativeFieldInfoPtr_appliedCellSize;
    private static readonly System.IntPtr NativeFieldInfoPtr_appliedCellGap;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed
    /// unchanged to il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CellSize_Public_get_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCellSize_Public_Void_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshCellLayout_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Changed_Private_Void_Tilemap_Il2CppReferenceArray_1_SyncTile_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_QueueCell_Private_Void_Vector3Int_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMask_Public_Int32_Vector3Int_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasData_Private_Boolean_Vector3Int_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Rebuild_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTerrain_Public_Void_Vector3Int_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field accessor: the native slot holds a raw object pointer, so the getter maps a
	/// zero pointer to null and otherwise returns a pooled managed wrapper for that native object.
	/// </summary>
	public unsafe UnityEngine.Tilemaps.Tilemap logicMap
	{
		get
		{
			// Field address is the object's base pointer plus the field offset; for example, a
			// base of 0x1000 with an offset of 0x18 puts the slot at 0x1018. The NotNull
			// conversion throws if this wrapper has no native object.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_logicMap));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Tilemaps.Tilemap>(objectPtr);
		}
		set
		{
			// Storing through the GC write barrier instead of a plain pointer write lets the
			// native collector see the new reference. The value side uses the nullable conversion,
			// so assigning null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_logicMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as logicMap, but for a second Tilemap held in its own field.
	/// </summary>
	public unsafe UnityEngine.Tilemaps.Tilemap renderMap
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_renderMap));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Tilemaps.Tilemap>(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_renderMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Tile asset reference read and written through the same offset, pool and write-barrier steps
	/// as the Tilemap fields.
	/// </summary>
	public unsafe UnityEngine.Tilemaps.TileBase grass
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_grass));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Tilemaps.TileBase>(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_grass)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second TileBase slot handled the same way as grass; each has its own field handle, so the
	/// two never share storage.
	/// </summary>
	public unsafe UnityEngine.Tilemaps.TileBase soil
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_soil));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Tilemaps.TileBase>(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_soil)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The slot holds a pointer to a native array of TileBase; the returned Il2CppReferenceArray
	/// wraps that same native array, so element writes through it change the array the object
	/// holds.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.Tilemaps.TileBase> renderTiles
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_renderTiles));
			nint objectPtr = *(nint*)fieldPtr;
			// The pool wraps the native array pointer, giving a view of the stored array instead
			// of a managed copy.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Tilemaps.TileBase>>(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_renderTiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native HashSet of Vector3Int cells; the wrapper refers to the set stored in the object, so
	/// Add or Clear through it changes the native field's contents directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Vector3Int> pending
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_pending));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Vector3Int>>(objectPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_pending)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the bool is read and written in place at its offset with no pool lookup
	/// and no write barrier, because it holds no object reference.
	/// </summary>
	public unsafe bool rebuilding
	{
		get
		{
			// Reads the bool stored in the native object's memory at the rebuilding field offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_rebuilding));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rebuilding)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline in the native object. The getter copies it out, so changing a
	/// component of the returned struct does not update the field; assign a whole Vector3 to change
	/// it.
	/// </summary>
	public unsafe Vector3 appliedCellSize
	{
		get
		{
			// Dereferencing the address as a Vector3 copies the three floats stored at the field
			// offset.
			return *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_appliedCellSize));
		}
		set
		{
			*(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_appliedCellSize)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3 with the same copy-out behavior as appliedCellSize, kept in a separate field.
	/// </summary>
	public unsafe Vector3 appliedCellGap
	{
		get
		{
			return *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_appliedCellGap));
		}
		set
		{
			*(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_appliedCellGap)) = value;
		}
	}

	/// <summary>
	/// Read-only property whose value comes from calling the native getter, not from a stored field
	/// of this wrapper.
	/// </summary>
	public unsafe Vector2 CellSize
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300189, XrefRangeEnd = 300202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Return value is discarded; the call only makes the getter throw before invoking if
			// the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// No arguments are passed, so the argument pointer is null; the result comes back as a
			// boxed native object.
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr_get_CellSize_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception, so the unbox below runs only after a successful call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the Vector2 data inside the box, and dereferencing it
			// copies the two floats out.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native RefreshCellLayout with no arguments; any result or state change
	/// happens inside the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 300259, RefRangeEnd = 300262, XrefRangeStart = 300238, XrefRangeEnd = 300259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void RefreshCellLayout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Invocation with a null argument list, matching the native method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr_RefreshCellLayout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this from managed code runs the native OnEnable body immediately, with the same
	/// invoke and exception-check steps as the other wrappers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300262, XrefRangeEnd = 300270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDisable body on demand; exceptions raised there surface here as managed
	/// exceptions.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300270, XrefRangeEnd = 300281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a Tilemap and an array of SyncTile entries to the native Changed method; both are
	/// converted to raw pointers before the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300281, XrefRangeEnd = 300288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Changed(UnityEngine.Tilemaps.Tilemap changedMap, Il2CppReferenceArray<UnityEngine.Tilemaps.Tilemap.SyncTile> changes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Arguments go in a stack-allocated pointer array in the native signature's order, map
		// first and array second; swapping them would pass each to the wrong parameter. A null
		// argument becomes a zero pointer instead of throwing.
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(changedMap),
			IL2CPP.Il2CppObjectBaseToPtr(changes),
		};
		// The array lives on the stack only for this call, which is enough because
		// il2cpp_runtime_invoke reads the arguments synchronously.
		IL2CPP.il2cpp_runtime_invoke(global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr_Changed_Private_Void_Tilemap_Il2CppReferenceArray_1_SyncTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native LateUpdate body when called directly; no arguments and no return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300288, XrefRangeEnd = 300303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Flush with no arguments; whatever it does with the object's fields
	/// happens on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 300395, RefRangeEnd = 300399, XrefRangeStart = 300364, XrefRangeEnd = 300395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Rebuild; as with the other void wrappers, only the exception pointer
	/// is checked after the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 300425, RefRangeEnd = 300426, XrefRangeStart = 300399, XrefRangeEnd = 300425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Rebuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr_Rebuild_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a wrapper this way allocates a fresh native object and then runs its native
	/// constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300430, XrefRangeEnd = 300442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DualGridTerrain()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr))
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Allocation alone does not run the native constructor, so this invoke is what initializes
		// the new object's fields.
		IL2CPP.il2cpp_runtime_invoke(global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; this is
	/// the form used when a raw pointer already refers to a live object.
	/// </summary>
	public DualGridTerrain(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be set before class_init and
	/// before any field or method lookup, since each later line reads it.
	/// </summary>
	static DualGridTerrain()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// il2cpp_object_new and the lookups below read it.
		Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GardenTerrain", "DualGridTerrain");
		// Runs the native class's static initialization, so the class is ready before any instance
		// is created or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr);
		// Field handles are looked up by field name; the properties later turn each handle into a
		// byte offset with il2cpp_field_get_offset.
		global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_logicMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, "logicMap");
		global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_renderMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, "renderMap");
		global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_grass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, "grass");
		global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_soil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, "soil");
		global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_renderTiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, "renderTiles");
		global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_pending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, "pending");
		global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_rebuilding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, "rebuilding");
		global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_appliedCellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, "appliedCellSize");
		global::Il2CppGardenTerrain.DualGridTerrain.NativeFieldInfoPtr_appliedCellGap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, "appliedCellGap");
		// Method handles are looked up by metadata token instead of by name, which picks out one
		// exact method even where names could be overloaded.
		global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr_get_CellSize_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, 100685300u);
		global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr_SetCellSize_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, 100685301u);
		global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr_RefreshCellLayout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, 100685302u);
		global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, 100685303u);
		global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, 100685304u);
		global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr_Changed_Private_Void_Tilemap_Il2CppReferenceArray_1_SyncTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, 100685305u);
		global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, 100685306u);
		global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr_QueueCell_Private_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, 100685307u);
		global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr_GetMask_Public_Int32_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, 100685308u);
		global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr_HasData_Private_Boolean_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, 100685309u);
		global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, 100685310u);
		global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr_Rebuild_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, 100685311u);
		global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr_SetTerrain_Public_Void_Vector3Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, 100685312u);
		global::Il2CppGardenTerrain.DualGridTerrain.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGardenTerrain.DualGridTerrain>.NativeClassPtr, 100685313u);
	}
}
