/*
 * Presents a managed handle for a native IL2CPP game object that derives from Zombie, and each
 * wrapped method forwards its call into the native runtime instead of running managed logic. The
 * static constructor first resolves and initializes the native class, then caches pointers to its
 * field and methods, and the instance members rely on those cached pointers. A method wrapper
 * takes the native pointer of this, packs any arguments into a stack buffer, calls
 * il2cpp_runtime_invoke and turns a reported native exception into a managed one. The weaponPrefab
 * property reads and writes the native field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances hold no game state of their own; all reads and writes go to the native object
/// addressed by the pointer handed to the base constructor.
/// </summary>
public class UltimateKirovZombie : Zombie
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The result is discarded; the call is kept for its null check, so a handle with no native
		// object throws before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object pointer if the invoked method throws, and stays zero
		// when it returns normally.
		IntPtr exc = default(IntPtr);
		// Looking the method up on the object's actual native class lets a native override in a
		// further subclass run instead of this class's implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateKirovZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Converts a non-zero exc into a managed Il2CppException, so native failures surface as
		// ordinary exceptions to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually in the same way as Awake, so the most derived native Start runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateKirovZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134972, XrefRangeEnd = 134981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateKirovZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134981, XrefRangeEnd = 135014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method is private and non-virtual, so the cached method pointer is invoked
		// directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(UltimateKirovZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holding the native pointer of target; a null target is passed
		// as a zero pointer rather than throwing, because the non-NotNull conversion is used.
		IntPtr* arg = stackalloc IntPtr[1];
		*arg = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exc = default(IntPtr);
		// The native runtime returns value-type results boxed, so the bool comes back as an object
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateKirovZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool out of the boxed result; if the native call threw, the line above has
		// already raised, so this only runs on a normal return.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arg = stackalloc IntPtr[1];
		*arg = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exc = default(IntPtr);
		// Private native method, so it is invoked directly through its cached pointer without
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(UltimateKirovZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135086, XrefRangeEnd = 135090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateKirovZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a fresh native object and
		// bound this handle to it, so the native parameterless constructor below runs on that new
		// object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UltimateKirovZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor relies on it after allocating.
	/// </summary>
	public UltimateKirovZombie(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject weaponPrefab
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, which the
			// runtime reports on each access.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateKirovZombie.NativeFieldInfoPtr_weaponPrefab));
			// Reads the stored reference, which is a raw native object pointer.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			// A zero pointer means the field holds no object, and it is reported as null rather
			// than being wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains a managed GameObject wrapper for the native pointer from the object
				// pool.
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the native collector tracks
			// the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateKirovZombie.NativeFieldInfoPtr_weaponPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UltimateKirovZombie()
	{
		// Finds the native class by assembly, an empty namespace and its name; every later field
		// and method lookup uses this pointer.
		Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateKirovZombie");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr);
		// The field is resolved by name, and the property reads its offset from this descriptor.
		UltimateKirovZombie.NativeFieldInfoPtr_weaponPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, "weaponPrefab");
		// Methods are resolved by metadata token, so these numbers have to match the metadata of
		// the loaded native assembly.
		UltimateKirovZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673438);
		UltimateKirovZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673439);
		UltimateKirovZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673440);
		UltimateKirovZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673441);
		UltimateKirovZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673442);
		UltimateKirovZombie.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673443);
		UltimateKirovZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673444);
		UltimateKirovZombie.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673445);
		UltimateKirovZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673446);
		UltimateKirovZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673447);
		UltimateKirovZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673448);
		UltimateKirovZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673449);
		UltimateKirovZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673450);
		UltimateKirovZombie.NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673451);
		UltimateKirovZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673452);
		// Used by the parameterless constructor to run native construction on a newly allocated
		// object.
		UltimateKirovZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateKirovZombie>.NativeClassPtr, 100673453);
	}

	/// <summary>
	/// Set once by the static constructor; it is read on every weaponPrefab access to get the field
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weaponPrefab;

	/// <summary>
	/// For virtual methods this is the declared method, and each call maps it to the override on
	/// the object's native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	/// <summary>
	/// Resolved once; CanAttack remaps it per call so native overrides are honoured.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

	/// <summary>
	/// Native constructor descriptor, used only from the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
