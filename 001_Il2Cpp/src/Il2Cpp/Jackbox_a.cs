/*
 * Exposes a native runtime class to managed code as a subclass of Zombie, so game objects of that
 * class can be read, changed and driven from C#. The static constructor runs once and resolves the
 * native class, five field descriptors and a set of method handles. The properties use those
 * descriptors to read or write the field memory inside the native object directly. Each method
 * wrapper takes the native pointer for this object and calls the matching native method through
 * the runtime. If the native method throws, the wrapper throws that exception in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public partial class Jackbox_a : Zombie
{
    /// <summary>
    /// Each field handle is set once by the static constructor. The accessors below turn it into a
    /// byte offset on every access; the offset is not cached.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_jumpPos2;
    private static readonly System.IntPtr NativeFieldInfoPtr_range;
    private static readonly System.IntPtr NativeFieldInfoPtr_pause;
    private static readonly System.IntPtr NativeFieldInfoPtr_startJump;
    private static readonly System.IntPtr NativeFieldInfoPtr_wait;
    /// <summary>
    /// These method handles come from metadata tokens. Virtual ones are used as keys for a lookup
    /// on each object. Non-virtual ones, such as LandSound, PoloUpdate, JumpFail and the
    /// constructor, are invoked as they are.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LandSound_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PoloUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_JumpFail_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoseJumper_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeRow_Public_Virtual_Void_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector2 jumpPos2
	{
		get
		{
			// The address is the native object's base pointer plus the field's offset. With an
			// offset of 16, for example, the two floats start 16 bytes past the base. The Vector2
			// is copied out by value, so changing the returned copy does not touch the native
			// field; assign through the setter instead.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPos2));
			return *(Vector2*)intPtr;
		}
		// The setter is a plain store into native memory, and no native method is invoked.
		// Anything that must react to the new value has to be triggered separately.
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPos2)) = value;
		}
	}

	public unsafe Vector2 range
	{
		get
		{
			// The address is computed the same way as for jumpPos2, and range is read by value as
			// two floats.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
		}
	}

	public unsafe bool pause
	{
		get
		{
			// A C# bool is one byte, so exactly the single byte at the field offset is read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pause));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pause)) = value;
		}
	}

	public unsafe bool startJump
	{
		get
		{
			// startJump is read the same way as pause: one byte at its own offset, with no
			// synchronization against the native side.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startJump));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startJump)) = value;
		}
	}

	public unsafe int wait
	{
		get
		{
			// The field is read as a 32-bit integer. The setter stores any int, including negative
			// values, with no range check.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wait));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wait)) = value;
		}
	}

	/// <summary>
	/// Awake follows the pattern shared by every void wrapper below: check the object, resolve the
	/// target, invoke, then rethrow any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125896, XrefRangeEnd = 125897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// This first conversion only checks that the wrapper still refers to a native object
		// before any work is done. Its result is thrown away and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A zero exception pointer means the call returned normally. The runtime writes a nonzero
		// pointer here only when the native method threw.
		IntPtr ex = default(IntPtr);
		// il2cpp_object_get_virtual_method looks up the slot on the object's actual native class,
		// so a native subclass that overrides Awake runs its own body. The argument array is null
		// because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// This turns a nonzero native exception into a managed throw. Without it, a native failure
		// would be silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Start takes the same virtual lookup path as Awake, so native overrides are respected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125897, XrefRangeEnd = 125903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125903, XrefRangeEnd = 125907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LandSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// LandSound is non-virtual, so its handle is invoked directly with no per-object lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LandSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125907, XrefRangeEnd = 125916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Arguments go in a stack array holding one native pointer per parameter. A null arm
		// converts to a zero pointer and is passed to the native method as a null reference.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe override bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// For a bool return, the runtime hands back a boxed object, so the result pointer must be
		// unboxed before it can be read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing gives a pointer to the raw bool inside the box, which is then read by value. If
		// the call threw, the line above has already left the method, so a failed call never
		// reaches this read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125916, XrefRangeEnd = 125918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 125934, RefRangeEnd = 125935, XrefRangeStart = 125918, XrefRangeEnd = 125934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PoloUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// PoloUpdate is invoked directly by its handle, so a native subclass cannot redirect it
		// through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PoloUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125935, XrefRangeEnd = 125937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LoseHeadEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125937, XrefRangeEnd = 125968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JumpFail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// JumpFail is also a direct invoke with no arguments and no per-object lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpFail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// LoseJumper is declared virtual rather than override, so it starts a new managed slot. The
	/// native call below still resolves the override for each object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125968, XrefRangeEnd = 125976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LoseJumper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoseJumper_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125976, XrefRangeEnd = 125977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// OnAnimatorMove uses the same virtual lookup as the wrappers above and passes no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 125981, RefRangeEnd = 125983, XrefRangeStart = 125977, XrefRangeEnd = 125981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PositionUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// PositionUpdate is resolved on the object's native class, so an override further down the
		// native hierarchy takes precedence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// FirstArmorBroken is also dispatched virtually, and it has no arguments and no return
		// value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The parameterless constructor creates a new native object rather than wrapping an existing
	/// one. Allocation happens in the chained call, and the native constructor body runs
	/// afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125985, XrefRangeEnd = 125989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Jackbox_a()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr))
	{
		// The native object already exists, allocated by il2cpp_object_new and handed to the
		// pointer constructor. This invoke runs the native constructor on it, so the fields hold
		// their native initial values only after it returns.
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// This constructor wraps a native object the runtime already built and runs no native
	/// constructor. The pointer must refer to an object of this class or a subclass for the field
	/// offsets to be meaningful.
	/// </summary>
	public Jackbox_a(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static constructor runs once before the type is first used, so every handle is set
	/// before any property or method reads it.
	/// </summary>
	static Jackbox_a()
	{
		// The class is found by assembly, an empty namespace and its name. It must be stored first
		// because every later lookup takes this class pointer.
		Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Jackbox_a");
		// This runs the native class initializer, so native static state is ready before any
		// instance is made or method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr);
		// Fields are resolved by their native names. The five lookups can run in any order once
		// the class pointer is set.
		NativeFieldInfoPtr_jumpPos2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, "jumpPos2");
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, "range");
		NativeFieldInfoPtr_pause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, "pause");
		NativeFieldInfoPtr_startJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, "startJump");
		NativeFieldInfoPtr_wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, "wait");
		// Methods are resolved by metadata token rather than by name, so each token must identify
		// the native method its handle is named for.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672427);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672428);
		NativeMethodInfoPtr_LandSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672429);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672430);
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672431);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672432);
		NativeMethodInfoPtr_PoloUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672433);
		NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672434);
		NativeMethodInfoPtr_JumpFail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672435);
		NativeMethodInfoPtr_LoseJumper_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672436);
		NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672437);
		NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672438);
		NativeMethodInfoPtr_ChangeRow_Public_Virtual_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672439);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672440);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672441);
		NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672442);
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672443);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Jackbox_a>.NativeClassPtr, 100672444);
	}
}
