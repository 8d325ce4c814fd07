/*
 * Exposes a native TimeBomb component to managed code so callers can read and write its fields and
 * run its Awake, Update and constructor. The static constructor finds the native class in
 * Assembly-CSharp.dll, initializes it, and caches handles for its fields and methods. Every
 * accessor and wrapper below depends on those cached handles. Field accessors work on the native
 * object's memory at base address plus field offset. Method wrappers pass the instance pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class TimeBomb : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name; each property asks the runtime for the field's byte
    /// offset through its handle on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_fromType;
    private static readonly System.IntPtr NativeFieldInfoPtr_zombie;
    private static readonly System.IntPtr NativeFieldInfoPtr_damage;
    private static readonly System.IntPtr NativeFieldInfoPtr_anim;
    private static readonly System.IntPtr NativeFieldInfoPtr_timer;
    /// <summary>
    /// Method handles are looked up by metadata token instead of by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Charge_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public TimeBomb(IntPtr pointer) : base(pointer) { }

	static TimeBomb()
	{
		// The class pointer must be resolved and initialized first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<TimeBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeBomb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr);
		NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, "fromType");
		NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, "zombie");
		NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, "damage");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, "timer");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, 100666993);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, 100666994);
		NativeMethodInfoPtr_Charge_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, 100666995);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, 100666996);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66507, XrefRangeEnd = 66511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Passes a null argument array because Awake takes no parameters;
		// Il2CppObjectBaseToPtrNotNull fails if this wrapper has no native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exceptionPtr);
		// Throws a managed exception only when the out pointer holds a native exception; a zero
		// pointer returns normally.
		Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66511, XrefRangeEnd = 66567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr))
	{
		// The native object is allocated by the chained constructor, then its native constructor
		// runs here; skipping this call leaves the constructor body unrun.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
	}

	public unsafe PlantType fromType
	{
		get
		{
			// Value-type fields are read and written directly at base plus offset, since no object
			// reference is stored.
			return *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType));
		}
		set
		{
			*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType)) = value;
		}
	}

	public unsafe Zombie zombie
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie));
			// A zero pointer maps to null; any other pointer is turned into a Zombie wrapper by
			// the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Zombie>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier instead of a raw store so the
			// collector tracks the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int damage
	{
		get
		{
			// Reads the 32-bit integer stored in the native object at the damage field's offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
		}
	}

	public unsafe Animator anim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			// Same null mapping as zombie: a zero pointer gives null, otherwise a pooled Animator
			// wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as zombie, so the collector tracks the Animator
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float timer
	{
		get
		{
			// Reads the single-precision float stored at the timer field's offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}
}
