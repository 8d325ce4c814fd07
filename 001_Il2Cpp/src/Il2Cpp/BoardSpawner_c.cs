/*
 * Instance members of BoardSpawner: a constructor that allocates a native object and runs its
 * native constructor with a Board, wrappers that forward to native row-selection and zombie-effect
 * methods, and properties over the four native instance fields. Each property finds its field by
 * adding the cached offset to the object pointer. Reference fields are written through the GC
 * write barrier, while the int field is written directly. Native objects coming back are mapped
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp
{
	public partial class BoardSpawner
	{
		/// <summary>
		/// Two-step construction: the chained constructor allocates the native object, then the
		/// native constructor taking a Board is invoked on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 57917, RefRangeEnd = 57918, XrefRangeStart = 57903, XrefRangeEnd = 57917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BoardSpawner(Board board)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr))
		{
			nint* args = stackalloc nint[1];
			// Il2CppObjectBaseToPtr is used rather than its NotNull variant, so a null board is
			// passed on as a zero pointer and the native constructor decides what happens.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the zombie to the native method, which returns nothing; a null zombie is passed
		/// as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58132, XrefRangeEnd = 58135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AwardPointsForTravelZombie(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwardPointsForTravelZombie_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same calling pattern as AwardPointsForTravelZombie, targeting the native type-specific
		/// effects method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 58139, RefRangeEnd = 58141, XrefRangeStart = 58135, XrefRangeEnd = 58139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyZombieTypeSpecificEffects(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyZombieTypeSpecificEffects_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the list as a native pointer and unboxes the returned int; what an empty or null
		/// list yields is decided by the native method.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 58180, RefRangeEnd = 58184, XrefRangeStart = 58141, XrefRangeEnd = 58180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetRowWithMinSpawns(List<int> availableRows)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(availableRows);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRowWithMinSpawns_Private_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Has no arguments, so a null argument array is passed to the native call.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 58195, RefRangeEnd = 58201, XrefRangeStart = 58184, XrefRangeEnd = 58195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe List<int> GetAvaliableRows()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvaliableRows_Private_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise the pooled wrapper refers to the native list
			// that was returned.
			return result == 0 ? null : Il2CppObjectPool.Get<List<int>>(result);
		}

		/// <summary>
		/// Same pattern as GetAvaliableRows, calling the native method that builds the
		/// unprotected-row list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58216, XrefRangeEnd = 58229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe List<int> GetUnprotectedRows()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnprotectedRows_Private_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<List<int>>(result);
		}

		/// <summary>
		/// The int row comes back boxed and is unboxed here; the native method chooses the row.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 58247, RefRangeEnd = 58252, XrefRangeStart = 58229, XrefRangeEnd = 58247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetRandomRow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomRow_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same unbox pattern as GetRandomRow, calling the native land-row picker.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 58276, RefRangeEnd = 58279, XrefRangeStart = 58252, XrefRangeEnd = 58276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetRandomLandRow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomLandRow_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same unbox pattern, calling the native water-row picker.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58279, XrefRangeEnd = 58303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetRandomWaterRow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomWaterRow_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reference to the native Board this spawner was built with.
		/// </summary>
		public unsafe Board board
		{
			get
			{
				// Field address is the object pointer plus the field offset, recomputed on each
				// access.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
				nint value = *(nint*)fieldAddress;
				// A stored zero pointer reads as null; otherwise the wrapper is obtained from the
				// object pool.
				return value == 0 ? null : Il2CppObjectPool.Get<Board>(value);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector is told about the
				// new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, so no object wrapping and no write barrier are involved.
		/// </summary>
		public unsafe int theWave
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theWave);
				return *(int*)fieldAddress;
			}
			set
			{
				// Writes the int directly into the native object's memory.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theWave);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Each read wraps the dictionary currently held in the native field, or returns null when
		/// that field is zero.
		/// </summary>
		public unsafe Dictionary<int, int> rowsSpawns
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowsSpawns);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(value);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store, so it goes through the write barrier like board.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowsSpawns), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same access pattern as rowsSpawns, over the native mowerSpawns field.
		/// </summary>
		public unsafe Dictionary<int, int> mowerSpawns
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mowerSpawns);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(value);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mowerSpawns), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
