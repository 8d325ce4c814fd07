/*
 * Exposes fields of a native IL2CPP Zombie object as C# properties that read and write its memory
 * directly through the wrapper's Pointer. Each accessor asks IL2CPP for the field's byte offset
 * from its NativeFieldInfoPtr_ handle on every call, adds it to Pointer, and reads or writes at
 * that address. Bool fields are plain byte reads and writes. Reference fields read a native
 * pointer, turn zero into null, and otherwise return a wrapper from Il2CppObjectPool. Their
 * setters go through the GC write barrier so the runtime sees the new reference.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Zombie : Entity
{
	/// <summary>
	/// The offset is not cached, so each get or set makes one il2cpp_field_get_offset call. If
	/// IL2CPP reports an offset of 16, the flag is the single byte at Pointer + 16, read as a C#
	/// bool.
	/// </summary>
	public bool isSplited
	{
		get { unsafe { return *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSplited)); } }
		// A plain store is enough here, with no write barrier, because a bool holds no object
		// reference that the garbage collector must track.
		set { unsafe { *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSplited)) = value; } }
	}
	
	public bool isGold
	{
		get { unsafe { return *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGold)); } }
		set { unsafe { *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGold)) = value; } }
	}
	
	/// <summary>
	/// Same pattern as the other flags: the offset comes from this field's own info handle, so
	/// handles must not be swapped between properties or the wrong byte is touched.
	/// </summary>
	public bool isBlowed
	{
		get { unsafe { return *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlowed)); } }
		set { unsafe { *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlowed)) = value; } }
	}
	
	public bool isPreview
	{
		get { unsafe { return *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPreview)); } }
		set { unsafe { *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPreview)) = value; } }
	}
	
	public bool fragile
	{
		get { unsafe { return *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragile)); } }
		set { unsafe { *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragile)) = value; } }
	}
	
	/// <summary>
	/// Writes take effect in the native object at once, so the game code sees a changed value on
	/// its next read of the field.
	/// </summary>
	public bool revived
	{
		get { unsafe { return *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revived)); } }
		set { unsafe { *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revived)) = value; } }
	}
	
	/// <summary>
	/// The field holds a pointer to a native bool array. A stored value of zero returns null rather
	/// than an empty array. Any other value is read a second time and wrapped through the object
	/// pool, so both reads must see the same pointer.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> controlledLevel
	{
		get { unsafe { return *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlledLevel)) != 0 ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(*(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlledLevel))) : null; } }
		// il2cpp_gc_wbarrier_set_field stores the new pointer and tells the collector the Zombie
		// now references it. A raw pointer write would skip this, and the collector could then
		// miss the array while the Zombie still points at it.
		set { unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlledLevel), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	/// <summary>
	/// The field is typed as the IDamageable interface, so the pool returns an interface wrapper
	/// over whatever native object is stored. Null comes back only when the stored pointer is zero.
	/// </summary>
	public Il2Cpp.IDamageable theAttackTarget
	{
		get { unsafe { return *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theAttackTarget)) != 0 ? Il2CppObjectPool.Get<Il2Cpp.IDamageable>(*(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theAttackTarget))) : null; } }
		set { unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theAttackTarget), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	/// <summary>
	/// Unity component references follow the same null-or-wrapper rule; the wrapper refers to the
	/// same native component, not a copy.
	/// </summary>
	public UnityEngine.Rigidbody2D rb
	{
		get { unsafe { return *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)) != 0 ? Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(*(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb))) : null; } }
		set { unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	public UnityEngine.Collider2D col
	{
		get { unsafe { return *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)) != 0 ? Il2CppObjectPool.Get<UnityEngine.Collider2D>(*(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col))) : null; } }
		// The setter passes the value's native pointer, so the value must be an IL2CPP-backed
		// object for the store to point at a real native instance.
		set { unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	public UnityEngine.Rendering.SortingGroup sortingGroup
	{
		get { unsafe { return *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup)) != 0 ? Il2CppObjectPool.Get<UnityEngine.Rendering.SortingGroup>(*(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup))) : null; } }
		set { unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	public Il2Cpp.WaterSpray waterSpray
	{
		get { unsafe { return *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterSpray)) != 0 ? Il2CppObjectPool.Get<Il2Cpp.WaterSpray>(*(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterSpray))) : null; } }
		set { unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterSpray), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	/// <summary>
	/// headGarlic and jawGarlic below are separate SpriteRenderer fields with their own offsets;
	/// assigning one does not affect the other.
	/// </summary>
	public UnityEngine.SpriteRenderer headGarlic
	{
		get { unsafe { return *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headGarlic)) != 0 ? Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(*(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headGarlic))) : null; } }
		set { unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headGarlic), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	public UnityEngine.SpriteRenderer jawGarlic
	{
		get { unsafe { return *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jawGarlic)) != 0 ? Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(*(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jawGarlic))) : null; } }
		set { unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jawGarlic), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	public Il2CppTMPro.TextMeshPro healthText
	{
		get { unsafe { return *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthText)) != 0 ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(*(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthText))) : null; } }
		set { unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthText), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	/// <summary>
	/// The getter returns a pool wrapper for the stored native pointer, so changes made through it
	/// reach the object this Zombie references.
	/// </summary>
	public Il2Cpp.TimeBomb timeBomb
	{
		get { unsafe { return *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBomb)) != 0 ? Il2CppObjectPool.Get<Il2Cpp.TimeBomb>(*(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBomb))) : null; } }
		set { unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBomb), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	public Il2Cpp.Tentacle tentacle
	{
		get { unsafe { return *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacle)) != 0 ? Il2CppObjectPool.Get<Il2Cpp.Tentacle>(*(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacle))) : null; } }
		set { unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tentacle), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	/// <summary>
	/// pre and next are Zombie-typed, so reading them yields other Zombie wrappers whose own
	/// properties read their own native memory. Assigning this Zombie to its own field stores a
	/// pointer to itself.
	/// </summary>
	public Il2Cpp.Zombie pre
	{
		get { unsafe { return *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre)) != 0 ? Il2CppObjectPool.Get<Il2Cpp.Zombie>(*(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre))) : null; } }
		set { unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pre), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	public Il2Cpp.Zombie next
	{
		get { unsafe { return *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)) != 0 ? Il2CppObjectPool.Get<Il2Cpp.Zombie>(*(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next))) : null; } }
		// Like every reference setter here, this replaces only this Zombie's field; nothing
		// updates the pre field of the Zombie being assigned.
		set { unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	public Il2Cpp.Corner targetCorner
	{
		get { unsafe { return *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCorner)) != 0 ? Il2CppObjectPool.Get<Il2Cpp.Corner>(*(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCorner))) : null; } }
		set { unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCorner), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	/// <summary>
	/// The delegate type is Il2CppSystem.Action, a native delegate, not System.Action. The getter
	/// returns the stored delegate object, and the setter replaces it outright instead of combining
	/// handlers.
	/// </summary>
	public Il2CppSystem.Action<Il2Cpp.Zombie> onDeath
	{
		get { unsafe { return *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeath)) != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2Cpp.Zombie>>(*(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeath))) : null; } }
		set { unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeath), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	public Il2CppSystem.Action defaultAction
	{
		// Zero means no delegate is stored, and the getter then returns null, so callers must
		// check before invoking.
		get { unsafe { return *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAction)) != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Action>(*(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAction))) : null; } }
		set { unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultAction), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
	
	/// <summary>
	/// The getter wraps the Zombie's own native HashSet, so adding or removing buffs through the
	/// returned wrapper changes the set the game reads. It does not produce a separate collection.
	/// </summary>
	public Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.EveZombieBuff> eveBuffs
	{
		get { unsafe { return *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveBuffs)) != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.EveZombieBuff>>(*(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveBuffs))) : null; } }
		// Assigning a new set swaps the whole field through the write barrier; a wrapper read
		// earlier still points at the old set.
		set { unsafe { IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveBuffs), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	}
}
