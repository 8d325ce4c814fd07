/*
 * Wraps the native ProjectileZombie class of the game's IL2CPP runtime so managed code can create
 * instances, read and write its two Vector2 fields and call its methods. The static constructor
 * resolves the native class, field and method handles once, and the members below rely on those
 * handles. Field accessors turn a field handle into a byte offset inside the native object and
 * dereference that address directly. Method wrappers pass the native object pointer to
 * il2cpp_runtime_invoke and turn any returned native exception into a managed one. Overridden
 * methods go through InvokeVirtual, which first looks up the implementation for the object's
 * runtime class, while RbUpdate is invoked directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ProjectileZombie : Zombie
{
	/// <summary>
	/// Handle for the native field v, resolved by name in the static constructor and turned into a
	/// byte offset by FieldAddress.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_v;
	private static readonly nint NativeFieldInfoPtr_a;
	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor; a wrapper
	/// hands its handle to il2cpp_runtime_invoke, either directly or after virtual resolution.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_RbUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
	private static readonly nint NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
	private static readonly nint NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetPortaled_Public_Virtual_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ProjectileZombie()
	{
		// The class pointer is stored first because the constructors and every lookup below read
		// it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProjectileZombie");
		nint classPtr = Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr;
		// Has the runtime initialize the native class before any field or method handle is fetched
		// from it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are resolved by name, while the methods below are resolved by token.
		NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(classPtr, "v");
		NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(classPtr, "a");
		// Resolving by metadata token binds each handle to one specific method, so overloads with
		// the same name cannot be confused.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672880);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672881);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672882);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672883);
		NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672884);
		NativeMethodInfoPtr_RbUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672885);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672886);
		NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672887);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672888);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672889);
		NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672890);
		NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672891);
		NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672892);
		NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672893);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672894);
		NativeMethodInfoPtr_Garliced_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672895);
		NativeMethodInfoPtr_SetPoison_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672896);
		NativeMethodInfoPtr_SetPortaled_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672897);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672898);
		NativeMethodInfoPtr_SetEmbered_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672899);
		NativeMethodInfoPtr_BeSmall_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672900);
		NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672901);
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672902);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672903);
	}

	/// <summary>
	/// The this(...) chain allocates the native object first, so the wrapper already holds its
	/// pointer when the native parameterless constructor is invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129882, XrefRangeEnd = 129886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProjectileZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileZombie>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception; otherwise the constructor returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating memory or running
	/// the native constructor.
	/// </summary>
	public ProjectileZombie(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field in place through its address, so a set is seen by native
	/// code at once, with no copy-back step.
	/// </summary>
	public unsafe Vector2 v
	{
		get
		{
			return *FieldAddress(NativeFieldInfoPtr_v);
		}
		set
		{
			*FieldAddress(NativeFieldInfoPtr_v) = value;
		}
	}
	/// <summary>
	/// Same in-place access as v, applied to the native field a.
	/// </summary>
	public unsafe Vector2 a
	{
		get
		{
			return *FieldAddress(NativeFieldInfoPtr_a);
		}
		set
		{
			*FieldAddress(NativeFieldInfoPtr_a) = value;
		}
	}

	/// <summary>
	/// Each parameterless override below dispatches through InvokeVirtual, so the implementation
	/// that runs is the one for the native object's actual class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Awake()
	{
		InvokeVirtual(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129835, XrefRangeEnd = 129836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Start()
	{
		InvokeVirtual(NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129836, XrefRangeEnd = 129847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Update()
	{
		InvokeVirtual(NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129847, XrefRangeEnd = 129853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void FixedUpdate()
	{
		InvokeVirtual(NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129853, XrefRangeEnd = 129857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void UpdateHealthText()
	{
		InvokeVirtual(NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_Void_0);
	}

	/// <summary>
	/// Invoked directly with the stored handle and a null argument array, with no virtual lookup
	/// beforehand.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 129881, RefRangeEnd = 129882, XrefRangeStart = 129857, XrefRangeEnd = 129881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RbUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RbUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Like the overrides above, this dispatches virtually and passes no arguments.
	/// </summary>
	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void PositionUpdate()
	{
		InvokeVirtual(NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0);
	}

	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void SetJalaed()
	{
		InvokeVirtual(NativeMethodInfoPtr_SetJalaed_Public_Virtual_Void_0);
	}

	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void AddPoisonLevel()
	{
		InvokeVirtual(NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_Void_0);
	}

	/// <summary>
	/// Passes target as the single argument and returns the native method's bool result.
	/// </summary>
	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanAttack(IDamageable target)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes its arguments as an array of pointers; the one slot holds the target's
		// native object pointer.
		nint* args = stackalloc nint[1];
		// target goes through Il2CppObjectBaseToPtr, unlike this, which goes through the NotNull
		// variant.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// Resolves the override for the object's runtime class before invoking, in the same way
		// InvokeVirtual does.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed as an object; unboxing yields a pointer to the value,
		// which is read here as one bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Shared path for parameterless virtual calls: it finds the override for this object's native
	/// class, invokes it with a null argument array, discards the returned object and rethrows any
	/// native exception.
	/// </summary>
	private unsafe void InvokeVirtual(nint methodInfo)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Computes a field's address as the native object's address plus the field's byte offset. For
	/// example, with an offset of 24, the Vector2 occupies the eight bytes (two floats) starting 24
	/// bytes past the object's start. The accessors dereference the returned pointer at once rather
	/// than keeping it.
	/// </summary>
	private unsafe Vector2* FieldAddress(nint fieldInfo)
	{
		return (Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}
}
