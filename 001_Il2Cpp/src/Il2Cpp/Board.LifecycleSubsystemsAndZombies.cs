/*
 * Gives managed code access to the native Board component. Each method forwards to its native
 * counterpart through il2cpp_runtime_invoke, and each property reads or writes a native field in
 * place. Instance calls pass this wrapper's native pointer as the receiver, build an argument
 * array only when there are arguments, and turn a reported native exception into a managed one.
 * Object-valued properties find their field by adding the runtime-reported offset to the object's
 * address, map a zero pointer to null and otherwise get a wrapper from Il2CppObjectPool. Setters
 * store through the GC write barrier, while Instance uses the static-field API instead.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Board : MonoBehaviour
{
	/// <summary>
	/// Takes one object argument: the plant's native pointer is placed in a one-slot argument array
	/// and the native OnPlantCreate runs with this Board as receiver.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56144, RefRangeEnd = 56145, XrefRangeStart = 56138, XrefRangeEnd = 56144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlantCreate(global::Il2Cpp.Plant plant)
	{
		IntPtr intPtr;
		// il2cpp_runtime_invoke reads its arguments as a void** list of pointers, so one stack
		// slot matches the single parameter. The array only has to live for the duration of this
		// call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// The plant goes through Il2CppObjectBaseToPtr, while the receiver goes through the
		// NotNull variant, so the two conversions differ on purpose here.
		IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr_OnPlantCreate_Public_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// intPtr holds the native exception object, if one was thrown. Without this check a native
		// failure would go unnoticed and execution would carry on as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method takes no arguments, so null is passed as the argument array. Its
	/// method-info name marks it private, but this wrapper lets managed code call it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56310, XrefRangeEnd = 56318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument forwarding as OnDestroy, aimed at the native Die method.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 56366, RefRangeEnd = 56371, XrefRangeStart = 56318, XrefRangeEnd = 56366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction happens in two steps. The chained constructor allocates a native Board with
	/// il2cpp_object_new and wraps the resulting pointer, then the native parameterless .ctor runs
	/// on that fresh object. The order is fixed because the receiver pointer comes from the
	/// allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56371, XrefRangeEnd = 56506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Board() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.Board>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments to the native method of the same name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56506, XrefRangeEnd = 56510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetVictoryCondition_b__126_0()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr__SetVictoryCondition_b__126_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument pattern, calling the native method of the same name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56510, XrefRangeEnd = 56521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _StartNextRound_b__176_0()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr__StartNextRound_b__176_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The getter adds the offset from il2cpp_field_get_offset to this object's native address and
	/// dereferences the pointer stored there. The offset is requested again on every access.
	/// </summary>
	public unsafe global::Il2CppGameLevel.BoardVictory boardVicotry
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardVicotry));
			// A zero pointer means the native field is unset and yields null. Otherwise the pool
			// returns a managed wrapper around that native object, not a copy of it.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppGameLevel.BoardVictory>(fieldPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field, rather than writing the slot directly,
			// lets the garbage collector see the new reference. The value uses
			// Il2CppObjectBaseToPtr instead of the NotNull variant applied to the receiver.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardVicotry), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read, null mapping and write-barrier store as boardVicotry.
	/// </summary>
	public unsafe global::Il2CppGameLevel.BoardConfig config
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_config));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppGameLevel.BoardConfig>(fieldPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_config), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-access pattern; assigning here replaces the native field's reference for every
	/// reader of this Board.
	/// </summary>
	public unsafe BoardSpawner boardSpawner
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardSpawner));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.BoardSpawner>(fieldPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardSpawner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-access pattern as the properties above.
	/// </summary>
	public unsafe BoardData boardData
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardData));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.BoardData>(fieldPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-access pattern as the properties above.
	/// </summary>
	public unsafe BoardEntity boardEntity
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardEntity));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.BoardEntity>(fieldPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-access pattern as the properties above.
	/// </summary>
	public unsafe BoardAction boardAction
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardAction));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.BoardAction>(fieldPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-access pattern as the properties above.
	/// </summary>
	public unsafe BoardLayer boardLayer
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardLayer));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.BoardLayer>(fieldPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-access pattern as the properties above.
	/// </summary>
	public unsafe BoardStatistics boardStatistics
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardStatistics));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.BoardStatistics>(fieldPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardStatistics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field-access pattern as the properties above.
	/// </summary>
	public unsafe GridSystem gridSystem
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_gridSystem));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.GridSystem>(fieldPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_gridSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is typed as the interface IBoardEnvironment, so the pool is asked for a wrapper of
	/// that interface type.
	/// </summary>
	public unsafe IBoardEnvironment boardEnvironment
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardEnvironment));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.IBoardEnvironment>(fieldPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardEnvironment), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field has no receiver and no offset. il2cpp_field_static_get_value copies the
	/// stored pointer into the local intPtr, which is then mapped to null or a pooled wrapper like
	/// the instance fields.
	/// </summary>
	public unsafe static Board Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Board.NativeFieldInfoPtr_Instance, (void*)&intPtr);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.Board>(intPtr);
		}
		set
		{
			// Stores value's native pointer in the static field. Unlike the instance setters, no
			// write-barrier call is made here.
			IL2CPP.il2cpp_field_static_set_value(Board.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list itself, so adding or removing zombies through it
	/// changes the list the native side sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie> zombieArray
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieArray));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie>>(fieldPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieArray), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate native list of zombies from zombieArray, read and written the same way.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie> zombieHead
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieHead));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie>>(fieldPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieHead), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps ZombieType to a native list of zombies. Both the dictionary and its list values are
	/// native objects reached through wrappers.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ZombieType, Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie>> zombieHeads
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieHeads));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie>>>(fieldPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieHeads), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds Obstacle items despite its name; the same pattern applies, with the pool asked for a
	/// list of Obstacle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Obstacle> zombieBalls
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieBalls));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Obstacle>>(fieldPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombieBalls), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native Board pointer without running any native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public Board(IntPtr pointer) : base(pointer)
	{
	}
}
