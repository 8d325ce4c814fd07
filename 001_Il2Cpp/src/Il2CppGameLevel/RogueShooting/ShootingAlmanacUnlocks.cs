/*
 * Wraps the native ShootingAlmanacUnlocks object of the game assembly so that managed code can
 * query and change it. Every member forwards to the native class through handles that the static
 * constructor resolves once. Calls put their arguments into a stack array of native pointers, run
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox or convert the result. Fields
 * are read and written in place at offsets the runtime reports, and reference stores go through
 * the GC write barrier. The nested types wrap small native objects that carry a plant type, a
 * route, an id or a link back to an owning unlock object, and each has one callable method.
 */
using System;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGameLevel.RogueShooting;
using Attributes = Il2CppInterop.Common.Attributes;

namespace Il2CppGameLevel.RogueShooting;

public sealed partial class ShootingAlmanacUnlocks : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the native class, filled once by the static constructor through a lookup
	/// of each field's exact native name. Every static and instance property below locates its
	/// storage through one of these, so none of them can be used before the static constructor has
	/// run.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_PlantCost;
	private static readonly System.IntPtr NativeFieldInfoPtr_RouteCost;
	private static readonly System.IntPtr NativeFieldInfoPtr_TacticMaxCost;
	private static readonly System.IntPtr NativeFieldInfoPtr_CurrentVersion;
	private static readonly System.IntPtr NativeFieldInfoPtr_StartingRoutes;
	private static readonly System.IntPtr NativeFieldInfoPtr_data;
	private static readonly System.IntPtr NativeFieldInfoPtr_catalog;
	private static readonly System.IntPtr NativeFieldInfoPtr_upgradeRoutes;
	private static readonly System.IntPtr NativeFieldInfoPtr_tacticMaxEntries;
	private static readonly System.IntPtr NativeFieldInfoPtr_persist;
	private static readonly System.IntPtr NativeFieldInfoPtr_purchasing;
	/// <summary>
	/// Method handles resolved by metadata token rather than by name, so each one identifies
	/// exactly one native overload. A handle is always the first argument given to
	/// il2cpp_runtime_invoke, which then runs that native method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Coins_Public_get_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_ShootingAlmanacDirectory_Action_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsRootUnlocked_Public_Boolean_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsPlantUnlocked_Public_Boolean_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsRouteUnlocked_Public_Boolean_IReadOnlyList_1_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsTacticMaxUnlocked_Public_Boolean_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryBuyTacticMax_Public_Boolean_String_byref_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsUpgradeUnlocked_Public_Boolean_PlantType_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstRoute_Public_IReadOnlyList_1_PlantType_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryBuyPlant_Public_Boolean_PlantType_byref_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryBuyRoute_Public_Boolean_IReadOnlyList_1_PlantType_byref_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsPurchasablePlant_Private_Boolean_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsExpertPlant_Private_Boolean_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsKnownRoute_Private_Boolean_IReadOnlyList_1_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Purchase_Private_Boolean_Int32_Action_byref_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RouteId_Private_Static_String_IEnumerable_1_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Fail_Private_Static_Boolean_String_byref_String_0;

	/// <summary>
	/// Creates a new native instance and runs its native three-argument constructor on it. The
	/// this(...) chain first allocates a bare object with il2cpp_object_new so that the wrapper
	/// already holds a pointer. The body then invokes the native constructor on that pointer,
	/// passing data, catalog and persist in that order.
	/// </summary>
	[Attributes.CachedScanResults(RefRangeEnd = 291347, XrefRangeStart = 291201, XrefRangeEnd = 291344, RefRangeStart = 291344, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[Attributes.CallerCount(3)]
	public unsafe ShootingAlmanacUnlocks(RogueShootingData data, ShootingAlmanacDirectory catalog, Il2CppSystem.Action persist)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr))
	{
		// Receives the native exception object pointer from the invoke call. It stays zero when
		// the native constructor completes normally.
		nint exc = default(nint);
		// One slot per parameter, in declaration order. The native side reads these slots as its
		// argument vector, so swapping two of them would hand the wrong object to the wrong
		// parameter.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Reference arguments are passed as raw native object pointers. Il2CppObjectBaseToPtr
		// gives zero for a null wrapper, so a null catalog reaches native code as a null
		// reference.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(catalog);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(persist);
		// Runs the native constructor on the freshly allocated object. A void method returns
		// nothing useful, so only the exception slot matters here.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_ShootingAlmanacDirectory_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero exc into a managed exception, so a native constructor failure surfaces
		// to the caller of new at this point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object whether the given ordered list of plant types counts as unlocked. The
	/// native method returns a boxed bool, which is unboxed after any exception has been checked.
	/// </summary>
	[Attributes.CallerCount(5)]
	[Attributes.CachedScanResults(RefRangeEnd = 291441, XrefRangeStart = 291420, XrefRangeEnd = 291436, RefRangeStart = 291436, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe bool IsRouteUnlocked(Il2CppSystem.Collections.Generic.IReadOnlyList<Il2Cpp.PlantType> route)
	{
		// The result is discarded: the call only checks that this wrapper maps to a native object
		// before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot for the invoke call. Zero after the call means the native method returned
		// normally.
		nint num2 = (nint)0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(route);
		// Instance call. The native object pointer is the receiver and ptr holds the single route
		// argument.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRouteUnlocked_Public_Boolean_IReadOnlyList_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num2);
		// Must come before the unbox below. After a native exception the returned pointer is not a
		// boxed bool and cannot be read as one.
		Il2CppException.RaiseExceptionIfNecessary(num2);
		// il2cpp_object_unbox yields the address of the value inside the boxed result. The bool is
		// read straight from that native memory.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reports whether the entry with the given string id has its tactic max unlocked, as decided
	/// by the native method. The managed string is converted to a native string before the call.
	/// </summary>
	[Attributes.CallerCount(4)]
	[Attributes.CachedScanResults(RefRangeEnd = 291451, XrefRangeStart = 291441, XrefRangeEnd = 291447, RefRangeStart = 291447, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe bool IsTacticMaxUnlocked(string entryId)
	{
		// Validates that the receiver has a native object before the argument string is allocated.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num2 = (nint)0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(entryId);
		// ptr holds a new native string built from entryId. The native side sees an equal value,
		// and ManagedStringToIl2Cpp gives a zero pointer for a null entryId.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTacticMaxUnlocked_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num2);
		// Raises any native exception before the result is touched, for the same reason as in
		// IsRouteUnlocked.
		Il2CppException.RaiseExceptionIfNecessary(num2);
		// Reads the unboxed bool result of the native check.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards a route list to the native IsKnownRoute and returns its bool answer. It is laid out
	/// the same way as IsRouteUnlocked: one pointer argument, an exception check, then an unbox.
	/// </summary>
	[Attributes.CallerCount(2)]
	[Attributes.CachedScanResults(RefRangeEnd = 291636, XrefRangeStart = 291608, XrefRangeEnd = 291634, RefRangeStart = 291634, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe bool IsKnownRoute(Il2CppSystem.Collections.Generic.IReadOnlyList<Il2Cpp.PlantType> route)
	{
		// Receiver check, done before the argument vector is filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot; it must be zero after the invoke for the result to be read.
		nint num2 = (nint)0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(route);
		// Invokes the native method on this object with the single route pointer.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsKnownRoute_Private_Boolean_IReadOnlyList_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num2);
		// Rethrows a native failure before the result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(num2);
		// Unboxes the native bool answer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static call that turns a sequence of plant types into a string id natively and converts that
	/// id back to a managed string. It needs no instance and can be called before any
	/// ShootingAlmanacUnlocks exists, as long as the class has been resolved.
	/// </summary>
	[Attributes.CallerCount(4)]
	[Attributes.CachedScanResults(RefRangeEnd = 291686, XrefRangeStart = 291677, XrefRangeEnd = 291682, RefRangeStart = 291682, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public static unsafe string RouteId(Il2CppSystem.Collections.Generic.IEnumerable<Il2Cpp.PlantType> route)
	{
		// Exception slot for the static invoke.
		nint num = (nint)0;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(route);
		// A zero receiver marks the call as static. Passing an object pointer here would not make
		// it an instance call.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RouteId_Private_Static_String_IEnumerable_1_PlantType_0, (nint)0, (void**)ptr, out num);
		// Rethrows a native exception before the string result is converted.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Copies the native string into a new managed string. A zero result pointer comes back as
		// null.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor. The object pool and the allocating constructor above both rely on it.
	/// </summary>
	public ShootingAlmanacUnlocks(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and all field and method handles once, before any member of this
	/// wrapper can be used. The order matters: the class pointer must exist before any field or
	/// method can be looked up on it.
	/// </summary>
	static ShootingAlmanacUnlocks()
	{
		// Finds the native class by assembly file, namespace and class name. Every later lookup in
		// this block and in the nested types' static constructors starts from this pointer.
		Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacUnlocks");
		// Runs the native class's static initializer, so that static fields such as the cost
		// values hold their assigned values before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr);
		// Field lookups by exact native name, one per handle declared above. Each handle is only
		// meaningful for this class pointer.
		NativeFieldInfoPtr_PlantCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "PlantCost");
		NativeFieldInfoPtr_RouteCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "RouteCost");
		NativeFieldInfoPtr_TacticMaxCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "TacticMaxCost");
		NativeFieldInfoPtr_CurrentVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "CurrentVersion");
		NativeFieldInfoPtr_StartingRoutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "StartingRoutes");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "data");
		NativeFieldInfoPtr_catalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "catalog");
		NativeFieldInfoPtr_upgradeRoutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "upgradeRoutes");
		NativeFieldInfoPtr_tacticMaxEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "tacticMaxEntries");
		NativeFieldInfoPtr_persist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "persist");
		NativeFieldInfoPtr_purchasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "purchasing");
		// Method lookups by token, one per declared method handle. Each token picks one exact
		// method of this class, including the property getter and the constructor.
		NativeMethodInfoPtr_get_Coins_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683584);
		NativeMethodInfoPtr__ctor_Public_Void_RogueShootingData_ShootingAlmanacDirectory_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683585);
		NativeMethodInfoPtr_IsRootUnlocked_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683586);
		NativeMethodInfoPtr_IsPlantUnlocked_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683587);
		NativeMethodInfoPtr_IsRouteUnlocked_Public_Boolean_IReadOnlyList_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683588);
		NativeMethodInfoPtr_IsTacticMaxUnlocked_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683589);
		NativeMethodInfoPtr_TryBuyTacticMax_Public_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683590);
		NativeMethodInfoPtr_IsUpgradeUnlocked_Public_Boolean_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683591);
		NativeMethodInfoPtr_GetFirstRoute_Public_IReadOnlyList_1_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683592);
		NativeMethodInfoPtr_TryBuyPlant_Public_Boolean_PlantType_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683593);
		NativeMethodInfoPtr_TryBuyRoute_Public_Boolean_IReadOnlyList_1_PlantType_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683594);
		NativeMethodInfoPtr_IsPurchasablePlant_Private_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683595);
		NativeMethodInfoPtr_IsExpertPlant_Private_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683596);
		NativeMethodInfoPtr_IsKnownRoute_Private_Boolean_IReadOnlyList_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683597);
		NativeMethodInfoPtr_Purchase_Private_Boolean_Int32_Action_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683598);
		NativeMethodInfoPtr_RouteId_Private_Static_String_IEnumerable_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683599);
		NativeMethodInfoPtr_Fail_Private_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, 100683600);
	}

	/// <summary>
	/// Coin count as computed by the native getter. It is fetched anew on every access and is never
	/// cached on the managed side, and there is no setter here.
	/// </summary>
	public unsafe int Coins
	{
		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 291196, XrefRangeEnd = 291201, RefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			// Checks the receiver before the getter is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)0;
			// A null argument vector, because the native getter takes no parameters.
			nint* argsRef = null;
			// Calls the native property getter on this instance.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Coins_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out num);
			// Rethrows a native exception before the boxed int is read.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the int out of the boxed result returned by the getter.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native static int read directly from the class's static storage. The property is read-only,
	/// and the value lives natively, not in this wrapper.
	/// </summary>
	public static unsafe int PlantCost
	{
		get
		{
			// Local buffer that the runtime fills. Its type must match the native field's size,
			// here four bytes.
			int value;
			// Copies the static field's current value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlantCost, &value);
			return value;
		}
	}

	/// <summary>
	/// Static int cost value, read the same way as PlantCost and exposed without a setter.
	/// </summary>
	public static unsafe int RouteCost
	{
		get
		{
			int value;
			// Fills the local from the native static storage of the field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RouteCost, &value);
			return value;
		}
	}

	/// <summary>
	/// Static int cost value for the tactic max purchase, read fresh on each access.
	/// </summary>
	public static unsafe int TacticMaxCost
	{
		get
		{
			int value;
			// Reads the native static value into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TacticMaxCost, &value);
			return value;
		}
	}

	/// <summary>
	/// Native static int version value, read on demand.
	/// </summary>
	public static unsafe int CurrentVersion
	{
		get
		{
			int value;
			// Reads the native static into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentVersion, &value);
			return value;
		}
	}

	/// <summary>
	/// Static jagged array: an outer reference array whose elements are plant-type arrays. Unlike
	/// the cost values it has a setter, which replaces the whole outer array at once.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2Cpp.PlantType>> StartingRoutes
	{
		get
		{
			// Holds the raw native pointer to the outer array, or zero when the field is unset.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartingRoutes, &value);
			// Zero maps to null. Otherwise the pool returns a wrapper of the requested array type
			// for that native pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2Cpp.PlantType>>>(value);
		}
		set
		{
			// Stores the new array's native pointer as the static value. A null value stores zero
			// and clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartingRoutes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference to the native RogueShootingData, located at the runtime-reported offset
	/// from this object's base pointer.
	/// </summary>
	public unsafe RogueShootingData data
	{
		get
		{
			// The object's base address plus the field offset gives the address of the field
			// inside the native object.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
			// The field slot holds a native object pointer, or zero.
			nint value = *(nint*)num;
			// Zero becomes null. Otherwise the pool supplies a RogueShootingData wrapper for the
			// pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RogueShootingData>(value);
		}
		// Replaces the reference inside the native object.
		set
		{
			// Receiver pointer, checked as non-null before its address is used.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so that the collector records
			// the new reference. A plain pointer write here could let a collection miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference to the native ShootingAlmanacDirectory, read and written the same way as
	/// data.
	/// </summary>
	public unsafe ShootingAlmanacDirectory catalog
	{
		get
		{
			// Address of the catalog slot inside the native object.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_catalog);
			nint value = *(nint*)num;
			// Wraps the stored pointer, or returns null when it is zero.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShootingAlmanacDirectory>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the new catalog pointer. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_catalog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Map from a plant type to a read-only list of plant-type lists, held as a native dictionary
	/// reference. Changes made through the returned wrapper act on the native dictionary itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.PlantType, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Collections.Generic.List<Il2Cpp.PlantType>>> upgradeRoutes
	{
		get
		{
			// Locates the dictionary slot at its runtime offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeRoutes);
			nint value = *(nint*)num;
			// Zero gives null. Otherwise the pool wraps the native dictionary with the nested
			// generic type shown.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.PlantType, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Collections.Generic.List<Il2Cpp.PlantType>>>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the dictionary reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeRoutes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native set of string ids held by reference. Lookups and additions through the wrapper act on
	/// the native set.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<string> tacticMaxEntries
	{
		get
		{
			// Locates the set's slot inside the native object.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tacticMaxEntries);
			nint value = *(nint*)num;
			// Wraps the native set pointer, or returns null when the slot is zero.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a new set reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tacticMaxEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless native delegate held by reference, stored and read like the other reference
	/// fields.
	/// </summary>
	public unsafe Il2CppSystem.Action persist
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persist);
			nint value = *(nint*)num;
			// Zero gives null. Otherwise the pool wraps the pointer as an Il2CppSystem.Action.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the delegate pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persist)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool flag stored inline as one byte. Since it is a value, it needs no pool lookup and
	/// no write barrier.
	/// </summary>
	public unsafe bool purchasing
	{
		get
		{
			// Address of the flag byte inside the native object.
			nint num2 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchasing);
			// Reads the flag in place.
			return *(bool*)num2;
		}
		// Writes the flag in place.
		set
		{
			// Receiver pointer used as the base for the byte write.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((nint)((byte*)num + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchasing))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass21_0")]
	public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this nested type's three fields and two methods, set in its static
		/// constructor below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_plantType;
		private static readonly System.IntPtr NativeFieldInfoPtr_firstRoute;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__TryBuyPlant_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a new native instance of this nested type and runs its parameterless native
		/// constructor. Its fields are then filled through the properties.
		/// </summary>
		[Attributes.CachedScanResults(RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, RefRangeStart = 85, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Attributes.CallerCount(1888)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			// Exception slot for the native constructor call.
			nint exc = default(nint);
			// A null argument vector, because the native constructor takes no parameters.
			nint* argsRef = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
			// Rethrows a failure of the native constructor.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the type's native parameterless method against the values held in its fields. It
		/// returns nothing, so only a native exception reaches the caller.
		/// </summary>
		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 291166, XrefRangeEnd = 291187, RefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void _TryBuyPlant_b__0()
		{
			// Receiver check before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)0;
			nint* argsRef = null;
			// Instance call with no arguments. All inputs come from the object's own fields.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryBuyPlant_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out num);
			// Surfaces any exception thrown by the native method.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native instance of this nested type without constructing it.
		/// </summary>
		public __c__DisplayClass21_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type and its handles once, on first use.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			// Finds the nested type by name inside the outer class, so this lookup depends on the
			// outer class pointer being set.
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass21_0");
			// Runs the nested type's native static initializer before its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			// Field lookups by the exact native names, including the angle-bracketed
			// back-reference field.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "plantType");
			NativeFieldInfoPtr_firstRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "firstRoute");
			// Method lookups by token for the constructor and the one callable method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100683610);
			NativeMethodInfoPtr__TryBuyPlant_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100683611);
		}

		/// <summary>
		/// Reference back to an owning ShootingAlmanacUnlocks object, stored in this helper.
		/// </summary>
		public unsafe ShootingAlmanacUnlocks __4__this
		{
			get
			{
				// Address of the back-reference slot.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint value = *(nint*)num;
				// Wraps the stored pointer as ShootingAlmanacUnlocks, or returns null when it is
				// zero.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShootingAlmanacUnlocks>(value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the back-reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plant type stored inline as an enum value.
		/// </summary>
		public unsafe PlantType plantType
		{
			get
			{
				// Address of the plant type field.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType);
				// Reads the enum value directly from native memory.
				return *(PlantType*)num;
			}
			set
			{
				*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType)) = value;
			}
		}

		/// <summary>
		/// Read-only plant-type list held by reference in this helper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType> firstRoute
		{
			get
			{
				// Address of the list slot.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstRoute);
				nint value = *(nint*)num;
				// Wraps the list pointer as the interface type, or returns null when it is zero.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType>>(value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the list reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstRoute)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass25_0")]
	public sealed partial class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this nested type's single route field and its two methods.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_route;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__IsKnownRoute_b__0_Internal_Boolean_List_1_PlantType_0;

		/// <summary>
		/// Allocates and natively constructs an empty instance of this helper.
		/// </summary>
		[Attributes.CachedScanResults(RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, RefRangeStart = 85, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Attributes.CallerCount(1888)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			// Exception slot for the constructor call.
			nint exc = default(nint);
			nint* argsRef = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
			// Rethrows a native constructor failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Checks one candidate plant-type list against the state held in this helper and returns
		/// the native bool answer.
		/// </summary>
		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 291193, XrefRangeEnd = 291196, RefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe bool _IsKnownRoute_b__0(Il2CppSystem.Collections.Generic.List<PlantType> candidate)
		{
			// Receiver check before the candidate is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)0;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(candidate);
			// Passes the candidate list pointer as the only argument.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsKnownRoute_b__0_Internal_Boolean_List_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Raises a native exception before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxes the bool returned by the native method.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass25_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type and its handles once, on first use.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			// Looks up the nested type by name under the outer class pointer.
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			// Resolves the one field by its native name.
			NativeFieldInfoPtr_route = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "route");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100683616);
			NativeMethodInfoPtr__IsKnownRoute_b__0_Internal_Boolean_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100683617);
		}

		/// <summary>
		/// Route list held by reference in this helper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType> route
		{
			get
			{
				// Address of the route slot.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_route);
				nint value = *(nint*)num;
				// Wraps the pointer, or returns null when it is zero.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType>>(value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the route through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_route)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass24_0")]
	public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this nested type's plant type field and its two methods.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_plantType;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__IsExpertPlant_b__0_Internal_Boolean_ShootingAlmanacEntry_0;

		/// <summary>
		/// Allocates and natively constructs an empty instance of this helper.
		/// </summary>
		[Attributes.CachedScanResults(RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, RefRangeStart = 85, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Attributes.CallerCount(1888)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			// Exception slot for the constructor call.
			nint exc = default(nint);
			nint* argsRef = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
			// Rethrows a native constructor failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Tests one almanac entry against this helper's plant type, as decided by the native
		/// method, and returns the bool answer.
		/// </summary>
		[Attributes.CallerCount(0)]
		public unsafe bool _IsExpertPlant_b__0(ShootingAlmanacEntry entry)
		{
			// Receiver check before the entry pointer is taken.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)0;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
			// Passes the entry's native pointer as the single argument.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsExpertPlant_b__0_Internal_Boolean_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Surfaces a native exception before the unbox.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the boxed bool answer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass24_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type and its handles once.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			// Nested type lookup that depends on the outer class pointer.
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			// Resolves the plant type field by its native name.
			NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "plantType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100683614);
			NativeMethodInfoPtr__IsExpertPlant_b__0_Internal_Boolean_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100683615);
		}

		/// <summary>
		/// Plant type stored inline in this helper.
		/// </summary>
		public unsafe PlantType plantType
		{
			get
			{
				// Address of the inline enum field.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType);
				// Reads the enum value in place.
				return *(PlantType*)num;
			}
			set
			{
				*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType)) = value;
			}
		}
	}

	[Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass22_0")]
	public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this nested type's back-reference, its id string and its two methods.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_id;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__TryBuyRoute_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates and natively constructs an empty instance of this helper.
		/// </summary>
		[Attributes.CachedScanResults(RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, RefRangeStart = 85, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Attributes.CallerCount(1888)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
		{
			// Exception slot for the constructor call.
			nint exc = default(nint);
			nint* argsRef = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
			// Rethrows a native constructor failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native parameterless method using the back-reference and id stored in the
		/// fields. Any native exception propagates to the caller.
		/// </summary>
		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 291187, XrefRangeEnd = 291193, RefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void _TryBuyRoute_b__0()
		{
			// Receiver check before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)0;
			nint* argsRef = null;
			// Instance call with no arguments.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryBuyRoute_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out num);
			// Rethrows any failure of the native method.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass22_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type and its handles once, on first use.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			// Nested type lookup under the outer class pointer.
			Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
			// Field lookups by exact native name for the back-reference and the id.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100683612);
			NativeMethodInfoPtr__TryBuyRoute_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100683613);
		}

		/// <summary>
		/// Reference back to an owning ShootingAlmanacUnlocks object.
		/// </summary>
		public unsafe ShootingAlmanacUnlocks __4__this
		{
			get
			{
				// Address of the back-reference slot.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint value = *(nint*)num;
				// Wraps the pointer, or returns null when it is zero.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShootingAlmanacUnlocks>(value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the back-reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String id held by this helper. Reads return a managed copy, and writes allocate a new
		/// native string.
		/// </summary>
		public unsafe string id
		{
			get
			{
				// Address of the string slot.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				// Converts the stored native string into a new managed string. A zero slot reads
				// as null.
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a native string from value and stores it through the write barrier. A
				// null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass18_0")]
	public sealed partial class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this nested type's back-reference, its entry id string and its two methods.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_entryId;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__TryBuyTacticMax_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates and natively constructs an empty instance of this helper.
		/// </summary>
		[Attributes.CachedScanResults(RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, RefRangeStart = 85, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Attributes.CallerCount(1888)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			// Exception slot for the constructor call.
			nint exc = default(nint);
			nint* argsRef = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
			// Rethrows a native constructor failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native parameterless method using the back-reference and entry id held in the
		/// fields. Nothing is returned, and only exceptions propagate.
		/// </summary>
		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 291160, XrefRangeEnd = 291166, RefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void _TryBuyTacticMax_b__0()
		{
			// Receiver check before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)0;
			nint* argsRef = null;
			// Instance call with no arguments.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryBuyTacticMax_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out num);
			// Rethrows any native failure.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass18_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type and its handles once.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			// Nested type lookup under the outer class pointer.
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			// Field lookups for the back-reference and the entry id.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_entryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "entryId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100683608);
			NativeMethodInfoPtr__TryBuyTacticMax_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100683609);
		}

		/// <summary>
		/// Reference back to an owning ShootingAlmanacUnlocks object.
		/// </summary>
		public unsafe ShootingAlmanacUnlocks __4__this
		{
			get
			{
				// Address of the back-reference slot.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint value = *(nint*)num;
				// Wraps the pointer, or returns null when it is zero.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShootingAlmanacUnlocks>(value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the back-reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Entry id string held by this helper, copied on each read and each write.
		/// </summary>
		public unsafe string entryId
		{
			get
			{
				// Address of the entry id slot.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryId);
				// Managed copy of the native string, or null for a zero slot.
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native string from value and stores it with the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass15_0")]
	public sealed partial class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this nested type's back-reference, its plant type and its two methods.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_plantType;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__IsPlantUnlocked_b__0_Internal_Boolean_Il2CppStructArray_1_PlantType_0;

		/// <summary>
		/// Allocates and natively constructs an empty instance of this helper.
		/// </summary>
		[Attributes.CachedScanResults(RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, RefRangeStart = 85, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Attributes.CallerCount(1888)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			// Exception slot for the constructor call.
			nint exc = default(nint);
			nint* argsRef = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
			// Rethrows a native constructor failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Tests one plant-type array against the values held in this helper and returns the native
		/// bool answer.
		/// </summary>
		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 291145, XrefRangeEnd = 291160, RefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe bool _IsPlantUnlocked_b__0(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<PlantType> route)
		{
			// Receiver check before the array pointer is taken.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)0;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(route);
			// Passes the array's native pointer as the single argument.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsPlantUnlocked_b__0_Internal_Boolean_Il2CppStructArray_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Surfaces a native exception before the unbox.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the boxed bool answer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass15_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type and its handles once.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			// Nested type lookup under the outer class pointer.
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			// Field lookups for the back-reference and the plant type.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "plantType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100683606);
			NativeMethodInfoPtr__IsPlantUnlocked_b__0_Internal_Boolean_Il2CppStructArray_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100683607);
		}

		/// <summary>
		/// Reference back to an owning ShootingAlmanacUnlocks object.
		/// </summary>
		public unsafe ShootingAlmanacUnlocks __4__this
		{
			get
			{
				// Address of the back-reference slot.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint value = *(nint*)num;
				// Wraps the pointer, or returns null when it is zero.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShootingAlmanacUnlocks>(value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the back-reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plant type stored inline in this helper.
		/// </summary>
		public unsafe PlantType plantType
		{
			get
			{
				// Address of the inline enum field.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType);
				// Reads the enum value in place.
				return *(PlantType*)num;
			}
			set
			{
				*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType)) = value;
			}
		}
	}

	[Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass13_0")]
	public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this nested type's catalog field and its two native methods.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_catalog;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_PlantType_0;

		/// <summary>
		/// Allocates and natively constructs an empty instance of this helper.
		/// </summary>
		[Attributes.CachedScanResults(RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, RefRangeStart = 85, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Attributes.CallerCount(1888)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			// Exception slot for the constructor call.
			nint exc = default(nint);
			nint* argsRef = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
			// Rethrows a native constructor failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass13_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type and its handles once.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			// Nested type lookup under the outer class pointer.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			// Resolves the catalog field by its native name.
			NativeFieldInfoPtr_catalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "catalog");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100683602);
			NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100683603);
		}

		/// <summary>
		/// ShootingAlmanacDirectory reference held by this helper.
		/// </summary>
		public unsafe ShootingAlmanacDirectory catalog
		{
			get
			{
				// Address of the catalog slot.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_catalog);
				nint value = *(nint*)num;
				// Wraps the pointer, or returns null when it is zero.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShootingAlmanacDirectory>(value);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the catalog reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_catalog)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[Attributes.ObfuscatedName("GameLevel.RogueShooting.ShootingAlmanacUnlocks+<>c__DisplayClass13_1")]
	public sealed partial class __c__DisplayClass13_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this nested type's string field and its two methods.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_oldFreeRoute;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_Boolean_String_0;

		/// <summary>
		/// Allocates and natively constructs an empty instance of this helper.
		/// </summary>
		[Attributes.CachedScanResults(RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, RefRangeStart = 85, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[Attributes.CallerCount(1888)]
		public unsafe __c__DisplayClass13_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr))
		{
			// Exception slot for the constructor call.
			nint exc = default(nint);
			nint* argsRef = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsRef, out exc);
			// Rethrows a native constructor failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Tests one route string against this helper's stored string, as decided by the native
		/// method, and returns the bool answer.
		/// </summary>
		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 291144, XrefRangeEnd = 291145, RefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe bool __ctor_b__1(string route)
		{
			// Receiver check before the argument string is allocated.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = (nint)0;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(route);
			// Passes a new native string built from route as the single argument.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Surfaces a native exception before the unbox.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the boxed bool answer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public __c__DisplayClass13_1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type and its handles once.
		/// </summary>
		static __c__DisplayClass13_1()
		{
			// Nested type lookup under the outer class pointer.
			Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingAlmanacUnlocks>.NativeClassPtr, "<>c__DisplayClass13_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr);
			// Resolves the string field by its native name.
			NativeFieldInfoPtr_oldFreeRoute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "oldFreeRoute");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100683604);
			NativeMethodInfoPtr___ctor_b__1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100683605);
		}

		/// <summary>
		/// String held by this helper, copied on each read and each write.
		/// </summary>
		public unsafe string oldFreeRoute
		{
			get
			{
				// Address of the string slot.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldFreeRoute);
				// Managed copy of the native string, or null for a zero slot.
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native string from value and stores it with the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldFreeRoute)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
