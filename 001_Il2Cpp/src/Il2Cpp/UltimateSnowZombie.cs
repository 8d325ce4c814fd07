/*
 * Exposes a native UltimateSnowZombie object, and the state object of its AnimShoot3 routine, to
 * managed code by routing every method call and field access through the IL2CPP runtime. The
 * static constructor resolves the native class once and caches its field and method handles. Each
 * method wrapper then packs its arguments as an array of native pointers, invokes a cached handle
 * on this object's native pointer, rethrows any native exception, and converts the raw result into
 * a wrapper, a null or an unboxed value. Overridable members first look up the override for the
 * object's actual class, while the rest call their handle directly. Field properties read and
 * write memory at the object's native address plus the field offset reported by the runtime.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class UltimateSnowZombie : Zombie
{
	/// <summary>
	/// Native field handles for the four instance fields. The static constructor fills them once,
	/// and the field properties of this class turn them into byte offsets on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_shoots;
	private static readonly System.IntPtr NativeFieldInfoPtr_bigSnowBall;
	private static readonly System.IntPtr NativeFieldInfoPtr_boss;
	private static readonly System.IntPtr NativeFieldInfoPtr_bossTimer;
	/// <summary>
	/// Native method handles resolved against this class in the static constructor. The wrappers
	/// below pass them to il2cpp_runtime_invoke, either directly or after resolving the object's
	/// own override.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SearchPlant_Private_Plant_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot1_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot2_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AnimGetSword_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot3_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__SearchPlant_b__8_0_Private_Boolean_Plant_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is set and initialised first
	/// because every field and method lookup after it takes that pointer as input.
	/// </summary>
	static UltimateSnowZombie()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. The
		// result goes into the shared per-type store, which allocation in the constructor and the
		// nested-type lookup also read.
		Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSnowZombie");
		// Runs the native class's static initialisation, so its static state is ready before any
		// instance is created or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr);
		// Field handles are looked up by their native names. Their offsets are requested at each
		// access rather than cached here.
		NativeFieldInfoPtr_shoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, "shoots");
		NativeFieldInfoPtr_bigSnowBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, "bigSnowBall");
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_bossTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, "bossTimer");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673501);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673502);
		NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673503);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673504);
		NativeMethodInfoPtr_SearchPlant_Private_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673505);
		NativeMethodInfoPtr_AnimShoot1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673506);
		NativeMethodInfoPtr_AnimShoot2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673507);
		NativeMethodInfoPtr_AnimGetSword_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673508);
		NativeMethodInfoPtr_AnimShoot3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673509);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673510);
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673511);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673512);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673513);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673514);
		NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673515);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673516);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673517);
		NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673518);
		NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673519);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673520);
		NativeMethodInfoPtr__SearchPlant_b__8_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, 100673521);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135525, XrefRangeEnd = 135526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Awake()
	{
		// Checks that this wrapper has a native object before calling in. The same conversion is
		// repeated for the instance argument of the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Resolves the override for this object's actual native class first, so a subclass's Awake
		// runs rather than this class's. No arguments are passed, hence null.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer means the native method threw; it is rethrown here as a
		// managed exception. The other wrappers follow the same pattern after their invoke.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135526, XrefRangeEnd = 135532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void MoveUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches to the most-derived native MoveUpdate of this object, the same way as Awake.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135532, XrefRangeEnd = 135551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same override lookup as Awake. The native AttributeEvent of the object's actual class is
		// the one that runs.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 135576, RefRangeEnd = 135578, XrefRangeStart = 135551, XrefRangeEnd = 135576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Plant SearchPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Calls the handle directly, with no override lookup. The result is a raw pointer to a
		// native Plant, or zero when the native method returns null.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchPlant_Private_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = value;
		Plant result;
		// Zero maps to a managed null rather than to a wrapper around a zero pointer.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool returns a managed wrapper for this native pointer, so two calls that return
			// the same native plant refer to the same native object.
			result = Il2CppObjectPool.Get<Plant>(intPtr2);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135578, XrefRangeEnd = 135626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AnimShoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked directly on this object with no arguments; anything the native method returns is
		// not read.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135626, XrefRangeEnd = 135658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AnimShoot2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Direct call like AnimShoot1. It runs this class's own native method even when a subclass
		// exists.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135658, XrefRangeEnd = 135695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AnimGetSword()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Direct call with no arguments. Any native exception surfaces through the check on the
		// next line.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimGetSword_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135695, XrefRangeEnd = 135701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AnimShoot3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The nested _AnimShoot3_d__12 holds this routine's state together with an async-void
		// builder and a UniTask awaiter. This call can therefore return to the caller while the
		// routine is still waiting.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(179)]
	public unsafe override bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Arguments reach the runtime as an array of native pointers, and one stack slot holds the
		// target. A null target becomes a zero pointer because the conversion used here is not the
		// NotNull one.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// Resolves the override for this object's class before invoking, as Awake does, and passes
		// the one-slot argument array.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value-type results boxed. Unboxing gives the address of the raw
		// bool, which is read directly.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
	}

	[CallerCount(0)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Called directly, with the collider's pointer in the single argument slot. A null
		// collider is passed as zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, and the pointer constructor binds this
	/// wrapper to it. The native parameterless constructor is then run on it explicitly below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135707, XrefRangeEnd = 135718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UltimateSnowZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Without this call the new object would keep only the zeroed memory from allocation and
		// none of the field setup done by the native constructor.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly on this object with one Plant in the argument slot; a null plant is passed
	/// as zero. The bool result comes back boxed and is unboxed at the end, as in CanAttack.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135718, XrefRangeEnd = 135721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _SearchPlant_b__8_0(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SearchPlant_b__8_0_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
	}

	/// <summary>
	/// Wraps an existing native object without creating or initialising anything. The parameterless
	/// constructor reaches base construction through this path.
	/// </summary>
	public UltimateSnowZombie(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference to a native list of transforms. The getter returns a wrapper for the native list,
	/// so changes made through it act on the list inside the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> shoots
	{
		get
		{
			// The field address is the object's native address plus the offset reported by the
			// runtime. For example, an object at 0x1000 with a field offset of 0x18 puts the field
			// at 0x1018.
			IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoots));
			// The field holds a reference, so the pointer stored there is read, not the list data
			// itself.
			IntPtr intPtr = *(IntPtr*)((void*)pointer);
			Il2CppSystem.Collections.Generic.List<Transform> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a wrapper by the pool, as in SearchPlant.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier, so the garbage collector is told
			// about the new reference. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native GameObject, read and written the same way as shoots: zero reads back
	/// as null, and writes use the write barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject bigSnowBall
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigSnowBall));
			IntPtr intPtr = *(IntPtr*)((void*)pointer);
			UnityEngine.GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store at this field's offset, as in shoots.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigSnowBall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool field. Value-type fields are read and written in place, with no wrapper and no
	/// write barrier.
	/// </summary>
	public unsafe bool boss
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			// Reads one bool directly at the computed address.
			return *(bool*)((void*)pointer);
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place, like boss. The getter returns the value as it is at the
	/// moment of the read.
	/// </summary>
	public unsafe float bossTimer
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTimer));
			// Reads four bytes as a float at the field's offset.
			return *(float*)((void*)pointer);
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTimer)) = value;
		}
	}

	[ObfuscatedName("UltimateSnowZombie+<AnimShoot3>d__12")]
	public sealed partial class _AnimShoot3_d__12 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The routine's state is held as a native value type and handled here through a boxed
		/// instance. The handles below are resolved against the nested class in its static
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr__x_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr__round_5__3;
		private static readonly System.IntPtr NativeFieldInfoPtr__count_5__4;
		private static readonly System.IntPtr NativeFieldInfoPtr__i_5__5;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Handles for the two methods of the state object, resolved by token like the outer ones.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _AnimShoot3_d__12()
		{
			// Looks up the nested type under the outer class pointer, so that pointer must already
			// be set. The nested class is then initialised the same way as the outer one.
			Il2CppClassPointerStore<_AnimShoot3_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateSnowZombie>.NativeClassPtr, "<AnimShoot3>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimShoot3_d__12>.NativeClassPtr);
			// Field names are the runtime's own, angle brackets included, and must match exactly
			// for the lookup to find them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot3_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot3_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot3_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__x_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot3_d__12>.NativeClassPtr, "<x>5__2");
			NativeFieldInfoPtr__round_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot3_d__12>.NativeClassPtr, "<round>5__3");
			NativeFieldInfoPtr__count_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot3_d__12>.NativeClassPtr, "<count>5__4");
			NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot3_d__12>.NativeClassPtr, "<i>5__5");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimShoot3_d__12>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimShoot3_d__12>.NativeClassPtr, 100673522);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimShoot3_d__12>.NativeClassPtr, 100673523);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135484, XrefRangeEnd = 135525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Value-type methods take the address of the struct data, so the box is unboxed before
			// the call. The invoke then targets the fields rather than the box header.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes the state machine's pointer in the single argument slot, again against the
			// unboxed data of this struct.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without copying or initialising it.
		/// </summary>
		public _AnimShoot3_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh box for the struct. No native constructor is run, so every field
		/// starts zeroed.
		/// </summary>
		public _AnimShoot3_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_AnimShoot3_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Read and written in place inside this box. Because MoveNext also runs on this box's
		/// data, a value set here is what the next MoveNext call sees.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)((void*)pointer);
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder field is exposed read-only. The getter boxes a copy of the bytes at the
		/// field, so changes through the returned wrapper do not reach this struct.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, pointer));
			}
		}

		/// <summary>
		/// Reference to an UltimateSnowZombie stored in the state. Zero reads as null, and writes
		/// go through the write barrier like the outer reference fields.
		/// </summary>
		public unsafe UltimateSnowZombie __4__this
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				UltimateSnowZombie result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UltimateSnowZombie>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store at this field's offset inside the box.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field accessed in place in this box, as are the int fields _round_5__3,
		/// _count_5__4 and _i_5__5 below.
		/// </summary>
		public unsafe float _x_5__2
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__2));
				return *(float*)((void*)pointer);
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__2)) = value;
			}
		}

		public unsafe int _round_5__3
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__round_5__3));
				// Reads four bytes as an int at the field's offset.
				return *(int*)((void*)pointer);
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__round_5__3)) = value;
			}
		}

		public unsafe int _count_5__4
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__4));
				// Same in-place int read as _round_5__3, at this field's own offset.
				return *(int*)((void*)pointer);
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__4)) = value;
			}
		}

		public unsafe int _i_5__5
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
				// In-place int read. Writes through the setter change the copy that MoveNext works
				// on.
				return *(int*)((void*)pointer);
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5)) = value;
			}
		}

		/// <summary>
		/// UniTask awaiter field, read-only. Like the builder, the getter returns a boxed copy, so
		/// it reflects the awaiter only as it was at the moment of the read.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, pointer));
			}
		}
	}
}
