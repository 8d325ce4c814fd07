/*
 * Exposes a native IL2CPP TutorManager component to managed C# code. A static constructor looks up
 * the native class, its six fields by name and its methods by metadata token, and keeps those
 * handles in static fields. Each field property turns its handle into a byte offset on every
 * access and reads or writes the native object's memory directly. Object-typed fields pass through
 * the interop object pool when read and through the GC write barrier when written. Each method
 * wrapper forwards to il2cpp_runtime_invoke with no arguments and rethrows any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class TutorManager : MonoBehaviour
{
    /// <summary>
    /// Field handles filled once by the static constructor and never reassigned. The accessors only
    /// need each handle to ask the runtime for the field's offset inside a TutorManager instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_id;
    private static readonly System.IntPtr NativeFieldInfoPtr_progress;
    private static readonly System.IntPtr NativeFieldInfoPtr_timer;
    private static readonly System.IntPtr NativeFieldInfoPtr_board;
    private static readonly System.IntPtr NativeFieldInfoPtr_missionPlant;
    private static readonly System.IntPtr NativeFieldInfoPtr_missionZombie;
    /// <summary>
    /// Method handles resolved by metadata token rather than by name, so a wrapper reaches exactly
    /// one native method even when names repeat. Every wrapper below passes one of these handles to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TowerUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TutorUpdate1_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TutorUpdate4_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TutorUpdate7_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TutorUpdate8_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TutorUpdate10_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TutorUpdate13_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TutorUpdate15_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TutorUpdate22_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TutorUpdate24_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TutorUpdate30_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TutorUpdate35_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TutorUpdate42_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMissionCard_Private_Void_Int32_Int32_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearPlant_Private_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TutorOver_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native int field in place, with no managed copy kept, so values written
	/// by native code show up on the next read.
	/// </summary>
	public unsafe int id
	{
		get
		{
			// The address is the native object's base pointer plus the field offset. For example,
			// an object at 0x1000 with offset 0x18 gives a 4-byte int read at 0x1018.
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is zero before
			// any memory is touched.
			return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		// Plain value types need no GC write barrier, so the setter stores the int straight into
		// native memory.
		set
		{
			*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as id, against the progress field's own handle, so the two
	/// properties never overlap in memory.
	/// </summary>
	public unsafe int progress
	{
		get
		{
			return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
		}
		set
		{
			*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
		}
	}

	/// <summary>
	/// The target is reinterpreted as a 4-byte float. The read and the write must both use float*
	/// so the bits match the native field's type.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			return *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to another IL2CPP object, so the getter wraps that pointer
	/// in a managed object instead of copying data.
	/// </summary>
	public unsafe Board board
	{
		get
		{
			// Reads the raw reference stored in the field. It is pointer-sized, so it is read as
			// IntPtr rather than as int.
			IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool.Get,
			// which returns a managed Board wrapper for that native object.
			return (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Board>(intPtr);
		}
		set
		{
			// Keeps the base pointer in a local because il2cpp_gc_wbarrier_set_field needs both
			// the owning object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector registers the new
			// reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Object-typed field handled like board: the getter returns null for a zero pointer, and the
	/// setter stores through the write barrier.
	/// </summary>
	public unsafe Plant missionPlant
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionPlant));
			return (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionPlant)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as missionPlant, but wrapped as Zombie.
	/// </summary>
	public unsafe Zombie missionZombie
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionZombie));
			return (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionZombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calling this runs the native method directly on this instance. It does not go through the
	/// engine's own message dispatch.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119477, XrefRangeEnd = 119480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Validates the wrapper before the call and discards the result. The pointer is fetched
		// again as the invoke's target argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passes null for the argument array because the native method takes no parameters. Any
		// exception thrown natively comes back through the out pointer instead of unwinding into
		// managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero pointer becomes a managed exception thrown here. A zero pointer means the
		// call completed and execution continues.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like Awake, this invokes the native per-frame method once per call. Calling it yourself adds
	/// a run on top of any the engine schedules.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119480, XrefRangeEnd = 119486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarding wrapper. Its native work, including any reads or writes of the
	/// fields above, happens entirely inside the invoked method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119486, XrefRangeEnd = 119496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TowerUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TowerUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The TutorUpdate wrappers share one shape: validate the instance, invoke the method handle
	/// matching the name, then rethrow any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119496, XrefRangeEnd = 119512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TutorUpdate1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TutorUpdate1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reaches its native method by the TutorUpdate4 handle. Swapping handles between wrappers
	/// would silently run a different method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119512, XrefRangeEnd = 119537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TutorUpdate4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TutorUpdate4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119537, XrefRangeEnd = 119564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TutorUpdate7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TutorUpdate7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119564, XrefRangeEnd = 119603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TutorUpdate8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TutorUpdate8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119603, XrefRangeEnd = 119631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TutorUpdate10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TutorUpdate10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Any native exception surfaces as a managed exception at RaiseExceptionIfNecessary, so
	/// callers can catch it around this call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119631, XrefRangeEnd = 119683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TutorUpdate13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TutorUpdate13_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119683, XrefRangeEnd = 119733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TutorUpdate15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TutorUpdate15_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119733, XrefRangeEnd = 119751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TutorUpdate22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TutorUpdate22_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119751, XrefRangeEnd = 119830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TutorUpdate24()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TutorUpdate24_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike most wrappers here, its CallerCount attribute is non-zero. The wrapper body still
	/// matches the others.
	/// </summary>
	[CachedScanResults(RefRangeStart = 119844, RefRangeEnd = 119845, XrefRangeStart = 119830, XrefRangeEnd = 119844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void TutorUpdate30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TutorUpdate30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119845, XrefRangeEnd = 119856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TutorUpdate35()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TutorUpdate35_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119856, XrefRangeEnd = 119903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TutorUpdate42()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TutorUpdate42_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method found by its own token, with the same invoke and rethrow steps
	/// as the update wrappers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 119949, RefRangeEnd = 119956, XrefRangeStart = 119944, XrefRangeEnd = 119949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe void TutorOver()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TutorOver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native TutorManager rather than wrapping an existing one.
	/// </summary>
	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorManager>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object. The native constructor has to be invoked
		// explicitly so its initialisation code runs on the new instance.
		IntPtr intPtr = default(IntPtr);
		// By this point the base constructor has tied this wrapper to the freshly allocated
		// pointer, so the NotNull lookup succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object, such as one handed out by Il2CppObjectPool.Get. No native
	/// constructor runs, so the object keeps its current state.
	/// </summary>
	public TutorManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, which the C# runtime ensures. Every accessor and
	/// wrapper depends on the handles it assigns.
	/// </summary>
	static TutorManager()
	{
		// The lookup uses the assembly name, an empty namespace and the class name. The resulting
		// class pointer is shared through Il2CppClassPointerStore, which the default constructor
		// also reads.
		Il2CppClassPointerStore<TutorManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorManager");
		// Initialises the native class's static state before any field or method lookup on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorManager>.NativeClassPtr);
		// Field handles are matched by name, so a name that differs from the native field's name
		// would yield a handle the accessors can't use.
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, "id");
		NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, "progress");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, "board");
		NativeFieldInfoPtr_missionPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, "missionPlant");
		NativeFieldInfoPtr_missionZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, "missionZombie");
		// Method handles are matched by metadata token, not by name. Each token must pair with the
		// wrapper named in the field it is stored in.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, 100671710);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, 100671711);
		NativeMethodInfoPtr_TowerUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, 100671712);
		NativeMethodInfoPtr_TutorUpdate1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, 100671713);
		NativeMethodInfoPtr_TutorUpdate4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, 100671714);
		NativeMethodInfoPtr_TutorUpdate7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, 100671715);
		NativeMethodInfoPtr_TutorUpdate8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, 100671716);
		NativeMethodInfoPtr_TutorUpdate10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, 100671717);
		NativeMethodInfoPtr_TutorUpdate13_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, 100671718);
		NativeMethodInfoPtr_TutorUpdate15_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, 100671719);
		NativeMethodInfoPtr_TutorUpdate22_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, 100671720);
		NativeMethodInfoPtr_TutorUpdate24_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, 100671721);
		NativeMethodInfoPtr_TutorUpdate30_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, 100671722);
		NativeMethodInfoPtr_TutorUpdate35_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, 100671723);
		NativeMethodInfoPtr_TutorUpdate42_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, 100671724);
		// Also resolves handles for methods taking parameters. No wrapper in this class passes
		// them to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_SetMissionCard_Private_Void_Int32_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, 100671725);
		NativeMethodInfoPtr_ClearPlant_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, 100671726);
		NativeMethodInfoPtr_TutorOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, 100671727);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorManager>.NativeClassPtr, 100671728);
	}
}
