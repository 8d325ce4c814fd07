/*
 * Exposes fields of the native Board object as managed properties, reading and writing them in
 * place in the object's native memory. Each accessor resolves the object's base pointer and then
 * adds the field's offset, which it looks up through the field-info handle on every call rather
 * than caching it. Float, bool and int fields are read and written directly through a typed
 * pointer. Reference fields go through the runtime instead: getters turn a stored pointer into a
 * managed wrapper, and setters store a pointer through the GC write barrier.
 */
namespace Il2Cpp;

public unsafe partial class Board : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// The getter adds the field offset to the base pointer and reads four bytes as a float. For
	/// example, with the object at 0x1000 and an offset of 0x40, it reads the float at 0x1040.
	/// </summary>
	public float bigStarActiveCountDown
	{
		get
		{
			return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_bigStarActiveCountDown));
		}
		// The setter writes straight into native memory, so native code that reads this field sees
		// the new value at once. No write barrier is needed because a float holds no object
		// reference.
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_bigStarActiveCountDown)) = value;
		}
	}

	/// <summary>
	/// Nothing here ties this value to bigStarActiveCountDown. The setter accepts any float,
	/// including negative values or NaN.
	/// </summary>
	public float bigStarActiveMaxTime
	{
		get
		{
			return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_bigStarActiveMaxTime));
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_bigStarActiveMaxTime)) = value;
		}
	}

	/// <summary>
	/// This uses the same in-place float access as the star fields above, so the same read and
	/// write rules apply.
	/// </summary>
	public float ultimateStarCountDown
	{
		get
		{
			return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_ultimateStarCountDown));
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_ultimateStarCountDown)) = value;
		}
	}

	public float ultimateStarMaxTime
	{
		get
		{
			// The offset lookup runs again on every get and every set. Reading several of these
			// fields in a tight loop repeats that lookup each time.
			return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_ultimateStarMaxTime));
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_ultimateStarMaxTime)) = value;
		}
	}

	/// <summary>
	/// This is a plain float slot with no conversion or validation in either direction.
	/// </summary>
	public float lastRandomBuffTime
	{
		get
		{
			return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_lastRandomBuffTime));
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_lastRandomBuffTime)) = value;
		}
	}

	/// <summary>
	/// Works like lastRandomBuffTime, but at its own offset. Writing one of these fields never
	/// changes the other.
	/// </summary>
	public float randomPresentTime
	{
		get
		{
			return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_randomPresentTime));
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_randomPresentTime)) = value;
		}
	}

	/// <summary>
	/// Bool fields are read and written through a bool pointer, which covers one byte at the field
	/// offset.
	/// </summary>
	public bool isEveStart
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_isEveStart));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_isEveStart)) = value;
		}
	}

	/// <summary>
	/// isEveStarted lives at a separate offset from isEveStart. Setting either flag leaves the
	/// other unchanged, so keeping the two consistent is up to the caller.
	/// </summary>
	public bool isEveStarted
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_isEveStarted));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_isEveStarted)) = value;
		}
	}

	/// <summary>
	/// This is a one-byte flag, accessed in place like the other bools in this class.
	/// </summary>
	public bool isAutoEve
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_isAutoEve));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_isAutoEve)) = value;
		}
	}

	public bool evebalance
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_evebalance));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_evebalance)) = value;
		}
	}

	/// <summary>
	/// Writing this flag only changes the stored byte. No method is invoked, so any reaction
	/// depends on code that reads the field later.
	/// </summary>
	public bool over
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_over));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_over)) = value;
		}
	}

	/// <summary>
	/// This is a plain bool slot, read and written directly.
	/// </summary>
	public bool freeCD
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_freeCD));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_freeCD)) = value;
		}
	}

	public bool droppedGardenPlant
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_droppedGardenPlant));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_droppedGardenPlant)) = value;
		}
	}

	/// <summary>
	/// This is a plain bool slot at its own offset.
	/// </summary>
	public bool cardBank
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_cardBank));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_cardBank)) = value;
		}
	}

	/// <summary>
	/// Unlike the neighbouring show flags, this field is an int. Its accessors read and write four
	/// bytes, so treating it as a bool would use the wrong width.
	/// </summary>
	public int showPlantHealth
	{
		get
		{
			// For example, with the object at 0x1000 and an offset of 0x58, the getter returns the
			// 32-bit int at 0x1058. The setter stores any int there, with no range check.
			return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_showPlantHealth));
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_showPlantHealth)) = value;
		}
	}

	/// <summary>
	/// This is back to a one-byte bool, accessed like the flags above.
	/// </summary>
	public bool showZombieHealth
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_showZombieHealth));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_showZombieHealth)) = value;
		}
	}

	public bool showBulletDamage
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_showBulletDamage));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_showBulletDamage)) = value;
		}
	}

	public bool fallSun
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_fallSun));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_fallSun)) = value;
		}
	}

	public bool happyRandomCard
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_happyRandomCard));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_happyRandomCard)) = value;
		}
	}

	/// <summary>
	/// This is a plain bool slot.
	/// </summary>
	public bool boss2
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_boss2));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_boss2)) = value;
		}
	}

	public bool goldHypnoAward
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_goldHypnoAward));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_goldHypnoAward)) = value;
		}
	}

	/// <summary>
	/// This is the last value-type field in the class. The properties below hold object references
	/// and use a different access path.
	/// </summary>
	public bool fakeTrophy
	{
		get
		{
			return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_fakeTrophy));
		}
		set
		{
			*(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_fakeTrophy)) = value;
		}
	}

	/// <summary>
	/// Reference fields store a native object pointer at the offset rather than the value itself.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> plane
	{
		get
		{
			// The getter reads the raw pointer stored in the field, which is the address of the
			// native list, or zero.
			nint num = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_plane));
			// A zero pointer means the native field holds null, so the getter returns null instead
			// of building a wrapper over address zero.
			if (num == 0)
			{
				return null;
			}
			// The pool returns a managed wrapper over the existing native list. Adding or removing
			// items through it changes the Board's own list, not a copy.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(num);
		}
		set
		{
			// The base pointer comes from this object, and the NotNull variant is used because the
			// Board itself must exist for the field address to mean anything.
			nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the IL2CPP garbage collector
			// record the new reference. A plain pointer write could leave the collector unaware of
			// the stored object. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
			// which the getter later maps back to null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)nativeObjectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_plane)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same pointer, pool and write-barrier pattern as plane, but at the planeRoof
	/// offset. Assigning one list never touches the other.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> planeRoof
	{
		get
		{
			nint num = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_planeRoof));
			if (num == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(num);
		}
		set
		{
			nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)nativeObjectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_planeRoof)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The dictionary is keyed by ZombieType and maps each key to an int. As with the lists, the
	/// wrapper edits the native dictionary directly.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.ZombieType, int> enermyCountDic
	{
		get
		{
			nint num = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_enermyCountDic));
			if (num == 0)
			{
				return null;
			}
			// The wrapper type must match the native dictionary's generic arguments, because the
			// pool builds it from the raw pointer alone.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.ZombieType, int>>(num);
		}
		set
		{
			nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)nativeObjectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_enermyCountDic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Values are typed as Il2CppSystem.Object, so callers must cast or unbox each entry to the
	/// type they expect.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> somethings
	{
		get
		{
			nint num = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_somethings));
			if (num == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(num);
		}
		set
		{
			nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer and drops the Board's reference to the
			// dictionary, after which the getter returns null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)nativeObjectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_somethings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field holds a single Plant reference, which may be null. The getter returns null when
	/// the stored pointer is zero.
	/// </summary>
	public Il2Cpp.Plant maxShieldPlant
	{
		get
		{
			nint num = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_maxShieldPlant));
			if (num == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Plant>(num);
		}
		set
		{
			nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting this property replaces only the reference held by the Board. The Plant
			// objects themselves are not changed.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)nativeObjectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_maxShieldPlant)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field holds a Plant reference like maxShieldPlant, but at its own offset. The two
	/// fields can point to the same plant or to different plants.
	/// </summary>
	public Il2Cpp.Plant controledPlant
	{
		get
		{
			nint num = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_controledPlant));
			if (num == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Plant>(num);
		}
		set
		{
			nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)nativeObjectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_controledPlant)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GameObject reference is resolved through the pool in the same way as the other reference
	/// fields.
	/// </summary>
	public UnityEngine.GameObject background
	{
		get
		{
			nint num = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_background));
			if (num == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num);
		}
		set
		{
			nint nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the barrier here as well. Assigning null clears the stored
			// pointer, so later reads return null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)nativeObjectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Board.NativeFieldInfoPtr_background)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
