/*
 * Wraps a native IL2CPP game component so managed code can call its methods and read or write its
 * fields. The static constructor resolves the native class, then looks up every field by name and
 * every method by token, and stores those handles in static fields. Each method forwards to its
 * native body through il2cpp_runtime_invoke and turns a reported native exception into a managed
 * throw. Each property reaches into the native object's memory at the field's runtime offset. Two
 * nested wrappers cover a type holding shared delegates over Zombie and a value-type async state
 * machine, and both resolve their class through the outer class handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp;

public partial class EndoflameShip : MonoBehaviour
{
	/// <summary>
	/// Field handles from the static constructor. Every property getter and setter below passes one
	/// to il2cpp_field_get_offset to find where the value sits inside the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_sortingGroup;
	private static readonly System.IntPtr NativeFieldInfoPtr_anim;
	private static readonly System.IntPtr NativeFieldInfoPtr_line;
	private static readonly System.IntPtr NativeFieldInfoPtr_shoot;
	private static readonly System.IntPtr NativeFieldInfoPtr_board;
	private static readonly System.IntPtr NativeFieldInfoPtr_hitZombie;
	private static readonly System.IntPtr NativeFieldInfoPtr_targetZombie;
	private static readonly System.IntPtr NativeFieldInfoPtr_hits;
	private static readonly System.IntPtr NativeFieldInfoPtr_lineEndPos;
	private static readonly System.IntPtr NativeFieldInfoPtr_zombieLayer;
	private static readonly System.IntPtr NativeFieldInfoPtr_row;
	private static readonly System.IntPtr NativeFieldInfoPtr_zombies;
	private static readonly System.IntPtr NativeFieldInfoPtr_mainTargets;
	/// <summary>
	/// Method handles used as the first argument to il2cpp_runtime_invoke. A wrapper method works
	/// only after its handle has been filled in by the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LineUpdate_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LineCheckUpdate_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateRow_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetZombie_Private_Zombie_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AnimShootStart_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetRefractCount_Private_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ExtraHit_Private_Void_Vector2_Zombie_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used. The class pointer has to be stored first because every
	/// later field and method lookup, and the nested types, read it from Il2CppClassPointerStore.
	/// </summary>
	static EndoflameShip()
	{
		// Looks the class up by assembly file, an empty namespace and the class name. The result
		// is cached in the shared store so that object allocation and nested-type lookups reuse
		// it.
		Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndoflameShip");
		// Initializes the native class, including its static state, before any of its fields or
		// methods are touched through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr);
		// Each field is resolved by its native name. A name that does not match the native field
		// breaks only that one property.
		NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "sortingGroup");
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "line");
		NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "shoot");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "board");
		NativeFieldInfoPtr_hitZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "hitZombie");
		NativeFieldInfoPtr_targetZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "targetZombie");
		NativeFieldInfoPtr_hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "hits");
		NativeFieldInfoPtr_lineEndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "lineEndPos");
		NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "zombieLayer");
		NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "row");
		NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "zombies");
		NativeFieldInfoPtr_mainTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "mainTargets");
		// Methods are resolved by numeric metadata token rather than by name. The tokens must
		// match the native assembly this wrapper targets.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666710);
		NativeMethodInfoPtr_LineUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666711);
		NativeMethodInfoPtr_LineCheckUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666712);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666713);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666714);
		NativeMethodInfoPtr_UpdateRow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666715);
		NativeMethodInfoPtr_GetZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666716);
		NativeMethodInfoPtr_AnimShootStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666717);
		NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666718);
		NativeMethodInfoPtr_GetRefractCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666719);
		NativeMethodInfoPtr_ExtraHit_Private_Void_Vector2_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666720);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, 100666721);
	}

	/// <summary>
	/// Runs the native Awake body on this object. Unity calls Awake on the native component itself,
	/// so this wrapper is needed only to run that body explicitly from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62691, XrefRangeEnd = 62710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// Converts the wrapper to its native pointer and rejects a null object before any native
		// call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// Null is passed as the argument array because the method takes no parameters. The native
		// exception pointer comes back through the out parameter, and the returned object is not
		// needed for a void method.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so a failure in the
		// native body surfaces at this call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native LineUpdate with no arguments. It follows the same invoke-then-rethrow
	/// sequence as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62710, XrefRangeEnd = 62713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LineUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LineUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native LineCheckUpdate. Whatever state it changes on the native object, such
	/// as the hit or line fields, becomes visible through the properties below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 62742, RefRangeEnd = 62743, XrefRangeStart = 62713, XrefRangeEnd = 62742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LineCheckUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LineCheckUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native per-frame Update. Unity already calls it each frame on the native
	/// side, so calling it here runs it one more time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62743, XrefRangeEnd = 62779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native FixedUpdate with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62779, XrefRangeEnd = 62782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdateRow. The nested delegate type holds the functions named after
	/// this method that take a Zombie.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62833, XrefRangeStart = 62782, XrefRangeEnd = 62832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateRow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native GetZombie and wraps the returned object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 62872, RefRangeEnd = 62873, XrefRangeStart = 62833, XrefRangeEnd = 62872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Zombie GetZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means native code returned null. Any other pointer is wrapped through
		// Il2CppObjectPool as a managed Zombie.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr2);
	}

	/// <summary>
	/// Forwards to the native AnimShootStart with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62873, XrefRangeEnd = 62878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AnimShootStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShootStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native AnimShoot with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 62995, RefRangeEnd = 62996, XrefRangeStart = 62878, XrefRangeEnd = 62995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native GetRefractCount and returns its integer result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62996, XrefRangeEnd = 62998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetRefractCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefractCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke hands back value-type results boxed. The int is read by unboxing
		// to a pointer to the raw value and dereferencing it.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Creates a new native instance. The chained pointer constructor allocates the native object
	/// first, so `this` already wraps it when the native constructor is invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63007, XrefRangeEnd = 63020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EndoflameShip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr))
	{
		nint intPtr;
		// Runs the native parameterless constructor on the freshly allocated object. A native
		// exception is rethrown, and the wrapper is left in place.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public EndoflameShip(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field. The getter reads the stored object pointer at the object's address
	/// plus the field offset, and the setter stores a new pointer. The offset is looked up on every
	/// access rather than cached.
	/// </summary>
	public unsafe SortingGroup sortingGroup
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup));
			// A zero pointer in the field reads as null. Otherwise the pointer is wrapped as the
			// matching managed type.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SortingGroup>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference. Il2CppObjectBaseToPtr is used instead of the NotNull
			// variant, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference, read and written with the same pointer, null-check and write-barrier
	/// steps as sortingGroup.
	/// </summary>
	public unsafe Animator anim
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LineRenderer reference. The async state machine below also keeps its own LineRenderer field,
	/// separate from this one.
	/// </summary>
	public unsafe LineRenderer line
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LineRenderer>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference, accessed the same way as the other object fields.
	/// </summary>
	public unsafe Transform shoot
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Board reference. It follows the same rules, and null is read as a zero pointer.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Zombie reference. Reading it twice can return different wrappers if native code replaces the
	/// field between the reads.
	/// </summary>
	public unsafe Zombie hitZombie
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitZombie));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitZombie), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Zombie reference, stored independently of hitZombie.
	/// </summary>
	public unsafe Zombie targetZombie
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetZombie));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetZombie), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of RaycastHit2D structs held by reference. The setter replaces the whole array
	/// reference, while the getter returns a wrapper over the native array itself.
	/// </summary>
	public unsafe Il2CppStructArray<RaycastHit2D> hits
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit2D>>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field. The Vector2 bytes are copied in and out directly at the field offset, and
	/// no write barrier is used because the struct holds no object references.
	/// </summary>
	public unsafe Vector2 lineEndPos
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The read returns a copy. Changing the returned Vector2 does not change the field
			// until it is assigned back through the setter.
			return *(Vector2*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineEndPos));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector2*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineEndPos)) = value;
		}
	}

	/// <summary>
	/// LayerMask is stored inline like lineEndPos, so reads and writes are plain copies of the
	/// struct.
	/// </summary>
	public unsafe LayerMask zombieLayer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(LayerMask*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayer));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(LayerMask*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieLayer)) = value;
		}
	}

	/// <summary>
	/// Integer field read and written directly in native memory. Any int is accepted, and the
	/// setter performs no range check.
	/// </summary>
	public unsafe int row
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row)) = value;
		}
	}

	/// <summary>
	/// Native generic list of Zombie held by reference. Adding to or removing from the list through
	/// the returned wrapper changes the native list, and the setter swaps in a different list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Zombie> zombies
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second native Zombie list, stored and accessed independently of zombies.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Zombie> mainTargets
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainTargets));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainTargets), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	[ObfuscatedName("EndoflameShip+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Nested native type with a shared instance field and four delegate fields. Its instance
		/// methods, named after UpdateRow and GetZombie, each take one Zombie and return a bool or
		/// a float.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__16_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__16_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__17_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__17_1;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRow_b__16_0_Internal_Boolean_Zombie_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRow_b__16_1_Internal_Single_Zombie_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__GetZombie_b__17_0_Internal_Boolean_Zombie_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__GetZombie_b__17_1_Internal_Single_Zombie_0;

		static __c()
		{
			// The nested class is found through the outer class handle. That handle must already
			// be stored before this static constructor runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
			__c.NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_1");
			__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
			__c.NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
			// The constructor and the four per-Zombie methods are resolved by token, the same way
			// as the outer class methods.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666723);
			__c.NativeMethodInfoPtr__UpdateRow_b__16_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666724);
			__c.NativeMethodInfoPtr__UpdateRow_b__16_1_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666725);
			__c.NativeMethodInfoPtr__GetZombie_b__17_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666726);
			__c.NativeMethodInfoPtr__GetZombie_b__17_1_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666727);
		}

		/// <summary>
		/// Allocates a new native instance, then runs its native constructor on that object.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62637, XrefRangeEnd = 62643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _UpdateRow_b__16_0(Zombie a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
			// occupies its slot as its own object pointer, and a null Zombie becomes a zero
			// pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateRow_b__16_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe float _UpdateRow_b__16_1(Zombie a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateRow_b__16_1_Internal_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62643, XrefRangeEnd = 62649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _GetZombie_b__17_0(Zombie a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetZombie_b__17_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe float _GetZombie_b__17_1(Zombie a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetZombie_b__17_1_Internal_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without allocating anything.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field read through il2cpp_field_static_get_value, which writes the stored pointer
		/// into the local. A zero pointer means the field has not been set.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Static fields are written with il2cpp_field_static_set_value rather than the
				// per-object write barrier used for instance fields.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;Zombie, bool&gt; delegate. It reads as null until native code stores one,
		/// and assigning null clears it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Zombie, bool> __9__16_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__16_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func&lt;Zombie, float&gt; delegate, read and written through the same
		/// static-field calls.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Zombie, float> __9__16_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__16_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, float>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another cached Func&lt;Zombie, bool&gt;, stored separately from the UpdateRow one.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Zombie, bool> __9__17_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__17_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another cached Func&lt;Zombie, float&gt;, stored separately from the UpdateRow one.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Zombie, float> __9__17_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__17_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, float>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("EndoflameShip+<ExtraHit>d__21")]
	public sealed partial class _ExtraHit_d__21 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps a native value-type async state machine. It holds the state number, an
		/// AsyncVoidMethodBuilder, the Zombie argument, the owning EndoflameShip, a start position,
		/// a LineRenderer and a UniTask awaiter. The wrapper always works on a boxed copy.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr_zombie;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_start;
		private static readonly System.IntPtr NativeFieldInfoPtr__line_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _ExtraHit_d__21()
		{
			// Resolved as a nested type of the outer class, so the outer class handle has to be
			// available first.
			Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndoflameShip>.NativeClassPtr, "<ExtraHit>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr);
			_ExtraHit_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr, "<>1__state");
			_ExtraHit_d__21.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr, "<>t__builder");
			_ExtraHit_d__21.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr, "zombie");
			_ExtraHit_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr, "<>4__this");
			_ExtraHit_d__21.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr, "start");
			_ExtraHit_d__21.NativeFieldInfoPtr__line_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr, "<line>5__2");
			_ExtraHit_d__21.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr, "<>u__1");
			_ExtraHit_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr, 100666728);
			_ExtraHit_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr, 100666729);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62649, XrefRangeEnd = 62691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The native MoveNext expects a pointer to the struct's raw data, not to a boxed
			// object. The box is therefore unboxed before the call, and native changes to the
			// state land in this boxed copy.
			IL2CPP.il2cpp_runtime_invoke(_ExtraHit_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint intPtr;
			// Passes the state machine as the single argument and calls the method on the unboxed
			// data pointer, like MoveNext.
			IL2CPP.il2cpp_runtime_invoke(_ExtraHit_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed native value without copying it.
		/// </summary>
		public _ExtraHit_d__21(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance directly. No native constructor is invoked, because the
		/// value type has none to call here.
		/// </summary>
		public _ExtraHit_d__21()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExtraHit_d__21>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State number read and written in place inside the boxed value. MoveNext reads it to
		/// decide where to resume.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(ptr + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraHit_d__21.NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraHit_d__21.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Get-only, because il2cpp_value_box copies the builder struct into a new box. Changes
		/// made through the returned builder never reach this state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, num + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraHit_d__21.NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// Zombie argument captured by the state machine. Writes go through the GC write barrier
		/// like the outer object fields.
		/// </summary>
		public unsafe Zombie zombie
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraHit_d__21.NativeFieldInfoPtr_zombie));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraHit_d__21.NativeFieldInfoPtr_zombie), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the EndoflameShip instance that owns this run.
		/// </summary>
		public unsafe EndoflameShip __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraHit_d__21.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EndoflameShip>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraHit_d__21.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Start position stored inline and copied in and out as raw Vector2 bytes.
		/// </summary>
		public unsafe Vector2 start
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(Vector2*)(num + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraHit_d__21.NativeFieldInfoPtr_start));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector2*)(num + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraHit_d__21.NativeFieldInfoPtr_start)) = value;
			}
		}

		/// <summary>
		/// LineRenderer held by this run of the state machine, separate from the outer class's line
		/// field.
		/// </summary>
		public unsafe LineRenderer _line_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraHit_d__21.NativeFieldInfoPtr__line_5__2));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LineRenderer>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraHit_d__21.NativeFieldInfoPtr__line_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Get-only, because the awaiter struct is boxed as a copy. Reading it returns a snapshot,
		/// and writing to that snapshot does not affect the state machine.
		/// </summary>
		public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, num + (nint)IL2CPP.il2cpp_field_get_offset(_ExtraHit_d__21.NativeFieldInfoPtr___u__1)));
			}
		}
	}
}
