/*
 * Exposes fields of a native IL2CPP Plant object as managed properties by reading and writing
 * memory at the object's native pointer plus each field's byte offset. Each accessor converts this
 * wrapper to its native pointer, asks the runtime for the offset of the field described by the
 * matching NativeFieldInfoPtr_ value, and adds the two. Object-typed fields (other Plants and a
 * Rigidbody2D) are read as raw pointers and wrapped through Il2CppObjectPool, and are written
 * through the garbage collector's write barrier. Int and float fields are read and written in
 * place as four-byte values, with no barrier and no range checks. Nothing is cached on the managed
 * side, so every get returns the current native value and every set takes effect in native memory
 * immediately.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Plant : Entity
{
	/// <summary>
	/// A reference to another Plant held in the native object. The setter writes only this object's
	/// slot and does not change snakePre on the Plant being linked, so the caller must keep both
	/// directions consistent.
	/// </summary>
	public unsafe Plant snakeNext
	{
		get
		{
			// Reads the pointer-sized slot at the base address plus the offset. For example, a
			// base of 0x1000 with a field offset of 0x18 reads the slot at 0x1018. The offset is
			// fetched from the runtime on every call.
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_snakeNext)).ToPointer());
			Plant plant;
			// A zero pointer means the native field is null. It is returned as null, so no wrapper
			// is created for an empty field.
			if (intPtr == (IntPtr)0)
			{
				plant = null;
			}
			else
			{
				// Get produces a managed Plant wrapper for this exact native pointer, so the
				// result refers to the object the field holds, not a copy of it.
				plant = Il2CppObjectPool.Get<Plant>(intPtr);
			}
			return plant;
		}
		set
		{
			// This wrapper must be backed by a native object, which is why the NotNull conversion
			// is used here. The value goes through the plain conversion, so assigning null stores
			// a zero pointer and clears the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a direct pointer write, so
			// the garbage collector records the new reference. A plain write, like the ones the
			// value-type setters below use, could let the collector miss that the target is still
			// reachable.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_snakeNext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The opposite link to snakeNext, with the same zero-as-null read and the same write barrier.
	/// Neither setter touches the other Plant's fields.
	/// </summary>
	public unsafe Plant snakePre
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_snakePre)).ToPointer());
			Plant plant;
			if (intPtr == (IntPtr)0)
			{
				plant = null;
			}
			else
			{
				plant = Il2CppObjectPool.Get<Plant>(intPtr);
			}
			return plant;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_snakePre)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as the Plant links but wraps the pointer as a Unity Rigidbody2D. A
	/// null result only means the native field holds zero; no component lookup takes place.
	/// </summary>
	public unsafe Rigidbody2D rb
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_rb)).ToPointer());
			Rigidbody2D rigidbody2D;
			if (intPtr == (IntPtr)0)
			{
				rigidbody2D = null;
			}
			else
			{
				rigidbody2D = Il2CppObjectPool.Get<Rigidbody2D>(intPtr);
			}
			return rigidbody2D;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the reference is stored. Assigning a Rigidbody2D here does not attach, move or
			// configure that component.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Plant reference field. It uses the same zero-pointer-as-null rule and barriered
	/// store, and only this object's slot is written.
	/// </summary>
	public unsafe Plant connectPlant
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_connectPlant)).ToPointer());
			Plant plant;
			if (intPtr == (IntPtr)0)
			{
				plant = null;
			}
			else
			{
				plant = Il2CppObjectPool.Get<Plant>(intPtr);
			}
			return plant;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_connectPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern again. Reading it gives null whenever the native slot is zero,
	/// so callers must check for null before using the result.
	/// </summary>
	public unsafe Plant jalapuff
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_jalapuff)).ToPointer());
			Plant plant;
			if (intPtr == (IntPtr)0)
			{
				plant = null;
			}
			else
			{
				plant = Il2CppObjectPool.Get<Plant>(intPtr);
			}
			return plant;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_jalapuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// From here on, the int fields are plain 32-bit values read and written in place at base plus
	/// offset. They hold no object references, so no write barrier is needed. AggressiveInlining
	/// asks the JIT to fold these short accessors into their callers.
	/// </summary>
	public unsafe int skinType
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_skinType)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_skinType)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// The setter writes the number exactly as given. It does not adjust thePlantHealth, so
	/// lowering the maximum below the current health leaves the current value above it.
	/// </summary>
	public unsafe int thePlantMaxHealth
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantMaxHealth)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantMaxHealth)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Stored without clamping: zero, negative values, or values above thePlantMaxHealth are
	/// written as they are. This accessor does nothing beyond the store.
	/// </summary>
	public unsafe int thePlantHealth
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantHealth)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantHealth)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// A separate int from thePlantHealth. Setting one never changes the other.
	/// </summary>
	public unsafe int theShieldHealth
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_theShieldHealth)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_theShieldHealth)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Caller arithmetic on this value wraps in C#'s default unchecked context. For example,
	/// setting attackDamage to attackDamage + 1 when it holds int.MaxValue stores int.MinValue.
	/// </summary>
	public unsafe int attackDamage
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_attackDamage)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_attackDamage)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// The setter writes only this int. It does not reposition the object's transform or rigidbody,
	/// and it does not update thePlantRow.
	/// </summary>
	public unsafe int thePlantColumn
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantColumn)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantColumn)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Paired with thePlantColumn but stored independently. Code that moves a plant by cell must
	/// set both.
	/// </summary>
	public unsafe int thePlantRow
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantRow)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantRow)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// A plain int counter read and written in place. A negative value is accepted like any other.
	/// </summary>
	public unsafe int magnetCount
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_magnetCount)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_magnetCount)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Stored without bounds. The accessor does not validate the value against anything else on the
	/// object.
	/// </summary>
	public unsafe int theLevel
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_theLevel)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_theLevel)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// A raw int, not an enum. Any integer can be written, whether or not native code recognises
	/// it.
	/// </summary>
	public unsafe int wheatType
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_wheatType)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_wheatType)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// A read-modify-write from managed code, such as get, add, then set, is two separate native
	/// accesses. Any change native code makes between them is overwritten by the set.
	/// </summary>
	public unsafe int disableCount
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_disableCount)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_disableCount)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Same in-place int access. A count written here is not checked against the number of anything
	/// else.
	/// </summary>
	public unsafe int attributeCount
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_attributeCount)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_attributeCount)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// An int stored as given. Raising it from managed code changes only this number.
	/// </summary>
	public unsafe int shootingLevel
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_shootingLevel)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_shootingLevel)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Independent of shootingLevel. Each has its own offset and its own store.
	/// </summary>
	public unsafe int shootingCurse
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_shootingCurse)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_shootingCurse)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Incrementing from managed code follows the same get-then-set rule as disableCount, so a
	/// concurrent native increment can be lost.
	/// </summary>
	public unsafe int killCount
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_killCount)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_killCount)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// A raw int position value. No range check ties it to the row and column fields.
	/// </summary>
	public unsafe int puffPlace
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_puffPlace)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_puffPlace)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Stored as given. Changing it does not by itself re-sort any renderer; the accessor only
	/// writes the int.
	/// </summary>
	public unsafe int baseLayer
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_baseLayer)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_baseLayer)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Another in-place int. Reads always return what native memory holds at that moment.
	/// </summary>
	public unsafe int currentLightLevel
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_currentLightLevel)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_currentLightLevel)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// An int with no accompanying logic in this accessor. Get and set are the bare load and store.
	/// </summary>
	public unsafe int butterP
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_butterP)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_butterP)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// A raw stage number. Skipping values or going backwards is not prevented here.
	/// </summary>
	public unsafe int thePlantStage
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantStage)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantStage)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Stored without clamping. A negative value is written as it is.
	/// </summary>
	public unsafe int freezeLevel
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_freezeLevel)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_freezeLevel)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// The first of the float fields. These are read and written as 32-bit IEEE values at base plus
	/// offset; NaN and infinity are stored unchanged.
	/// </summary>
	public unsafe float defence
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_defence)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_defence)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// A float stored as given. A negative value is not rejected.
	/// </summary>
	public unsafe float moveSpeed
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_moveSpeed)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_moveSpeed)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Zero or negative intervals are stored without any check. Any timing consequence depends on
	/// how native code uses the value.
	/// </summary>
	public unsafe float thePlantAttackInterval
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantAttackInterval)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantAttackInterval)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Independent of thePlantAttackInterval. Each float has its own offset, and setting one leaves
	/// the other untouched.
	/// </summary>
	public unsafe float thePlantProduceInterval
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantProduceInterval)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantProduceInterval)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// The last float field, with the same unbarriered in-place access as the other value fields,
	/// since a float holds no object reference.
	/// </summary>
	public unsafe float thePlantSpeed
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantSpeed)).ToPointer());
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Plant.NativeFieldInfoPtr_thePlantSpeed)).ToPointer()) = value;
		}
	}
}
