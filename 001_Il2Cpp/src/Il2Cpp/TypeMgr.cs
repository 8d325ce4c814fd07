/*
 * Exposes a native IL2CPP class named TypeMgr to managed code by sending each call through the
 * IL2CPP runtime; no game logic runs in C#. The static constructor resolves the native class once,
 * initializes it, and looks up one method handle per native member by metadata token, storing each
 * handle in a readonly static field. Each wrapper calls il2cpp_runtime_invoke with its handle, a
 * null instance for static members, and an argument array. It then rethrows any native exception
 * and turns the returned pointer into a managed wrapper, a null, or an unboxed bool. The
 * parameterless constructor pairs native allocation with the native .ctor call, so the managed
 * TypeMgr it yields is backed by a freshly built native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class TypeMgr : Il2CppSystem.Object
{
    /// <summary>
    /// Each field holds the native method handle for one TypeMgr member. The static constructor
    /// fills it once, and the matching wrapper below reads it. The name spells out the member, its
    /// visibility, its return type and its parameter type, and readonly prevents any later
    /// reassignment.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPlantTag_Public_Static_Void_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsSnowPlant_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPickaxeStar_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsFirePlant_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsIcePlant_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPuff_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsVirtualPlant_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPot_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPotatoMine_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BigNut_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsNut_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsCaltrop_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsSpickRock_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsTallNut_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPumpkin_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsTangkelp_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsLily_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsWaterPlant_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsTorch_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsSmallRangeLantern_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPlantern_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FlyingPlants_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UmbrellaPlants_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoubleBoxPlants_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsMagnetPlants_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsAirZombie_Public_Static_Boolean_ZombieType_0;
    /// <summary>
    /// The get_ handles belong to native static property getters. They take no argument and return
    /// a collection, which the properties below wrap.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AmphibiousZombieToWater_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AmphibiousZombieToLand_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BannedInRandomZombies_Public_Static_Boolean_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_NotRandomBungiZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UselessHypnoZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BigZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_WaterZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsDriverZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsAirShipZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsGargantuar_Public_Static_Boolean_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UltimateZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EliteZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPurplePlant_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsBossZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsLeaderZombie_Public_Static_Boolean_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BossZombies_Public_Static_get_HashSet_1_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LeaderZombies_Public_Static_get_HashSet_1_ZombieType_0;
    /// <summary>
    /// Unlike the PlantType checks, this handle takes a whole Plant object, so its wrapper passes
    /// an object pointer rather than a value. The GetPlantTag handle works the same way.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UncrashablePlant_Public_Static_Boolean_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UncrashablePlants_Private_Static_get_HashSet_1_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UltiZombie_level_Public_Static_Boolean_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UltiZombie_level_water_Public_Static_Boolean_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UltiZombie_level_a_Public_Static_get_HashSet_1_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UltiZombie_level_b_Public_Static_get_HashSet_1_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UltiZombie_level_c_Public_Static_get_HashSet_1_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UltieZombie_level_water_Public_Static_get_HashSet_1_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsClassicPlant_Public_Static_Boolean_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RedPlant_Public_Static_get_HashSet_1_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ClassicPlant_Private_Static_get_HashSet_1_PlantType_0;
    /// <summary>
    /// This is the handle of the native instance constructor, which the parameterless constructor
    /// invokes on a freshly allocated object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this once, before the first use of any static member or constructor of TypeMgr, so
	/// every handle field is filled before any wrapper reads it.
	/// </summary>
	static TypeMgr()
	{
		// Looks up the native class in Assembly-CSharp.dll and stores its pointer in
		// Il2CppClassPointerStore<TypeMgr>. The handle lookups below and the parameterless
		// constructor both read that pointer, so this step has to come first.
		Il2CppClassPointerStore<TypeMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TypeMgr");
		// Makes the runtime run the native class's static initialization now, ahead of the first
		// invoke through any handle below, rather than at some later and less predictable point.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr);
		// Each handle is resolved by a metadata token within the class found above. The tokens
		// rise by one per line, in the same order as the field declarations. Every token must stay
		// paired with its own field, because a swapped pair would send calls to a different native
		// method with a different signature.
		NativeMethodInfoPtr_GetPlantTag_Public_Static_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677916);
		NativeMethodInfoPtr_IsSnowPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677917);
		NativeMethodInfoPtr_IsPickaxeStar_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677918);
		NativeMethodInfoPtr_IsFirePlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677919);
		NativeMethodInfoPtr_IsIcePlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677920);
		NativeMethodInfoPtr_IsPuff_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677921);
		NativeMethodInfoPtr_IsVirtualPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677922);
		NativeMethodInfoPtr_IsPot_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677923);
		NativeMethodInfoPtr_IsPotatoMine_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677924);
		NativeMethodInfoPtr_BigNut_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677925);
		NativeMethodInfoPtr_IsNut_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677926);
		NativeMethodInfoPtr_IsCaltrop_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677927);
		NativeMethodInfoPtr_IsSpickRock_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677928);
		NativeMethodInfoPtr_IsTallNut_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677929);
		NativeMethodInfoPtr_IsPumpkin_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677930);
		NativeMethodInfoPtr_IsTangkelp_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677931);
		NativeMethodInfoPtr_IsLily_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677932);
		NativeMethodInfoPtr_IsWaterPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677933);
		NativeMethodInfoPtr_IsTorch_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677934);
		NativeMethodInfoPtr_IsSmallRangeLantern_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677935);
		NativeMethodInfoPtr_IsPlantern_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677936);
		NativeMethodInfoPtr_FlyingPlants_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677937);
		NativeMethodInfoPtr_UmbrellaPlants_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677938);
		NativeMethodInfoPtr_DoubleBoxPlants_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677939);
		NativeMethodInfoPtr_IsMagnetPlants_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677940);
		NativeMethodInfoPtr_IsAirZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677941);
		NativeMethodInfoPtr_get_AmphibiousZombieToWater_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677942);
		NativeMethodInfoPtr_get_AmphibiousZombieToLand_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677943);
		NativeMethodInfoPtr_BannedInRandomZombies_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677944);
		NativeMethodInfoPtr_NotRandomBungiZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677945);
		NativeMethodInfoPtr_UselessHypnoZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677946);
		NativeMethodInfoPtr_BigZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677947);
		NativeMethodInfoPtr_WaterZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677948);
		NativeMethodInfoPtr_IsDriverZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677949);
		NativeMethodInfoPtr_IsAirShipZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677950);
		NativeMethodInfoPtr_IsGargantuar_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677951);
		NativeMethodInfoPtr_UltimateZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677952);
		NativeMethodInfoPtr_EliteZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677953);
		NativeMethodInfoPtr_IsPurplePlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677954);
		NativeMethodInfoPtr_IsBossZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677955);
		NativeMethodInfoPtr_IsLeaderZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677956);
		NativeMethodInfoPtr_get_BossZombies_Public_Static_get_HashSet_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677957);
		NativeMethodInfoPtr_get_LeaderZombies_Public_Static_get_HashSet_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677958);
		NativeMethodInfoPtr_UncrashablePlant_Public_Static_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677959);
		NativeMethodInfoPtr_get_UncrashablePlants_Private_Static_get_HashSet_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677960);
		NativeMethodInfoPtr_UltiZombie_level_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677961);
		NativeMethodInfoPtr_UltiZombie_level_water_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677962);
		NativeMethodInfoPtr_get_UltiZombie_level_a_Public_Static_get_HashSet_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677963);
		NativeMethodInfoPtr_get_UltiZombie_level_b_Public_Static_get_HashSet_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677964);
		NativeMethodInfoPtr_get_UltiZombie_level_c_Public_Static_get_HashSet_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677965);
		NativeMethodInfoPtr_get_UltieZombie_level_water_Public_Static_get_HashSet_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677966);
		NativeMethodInfoPtr_IsClassicPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677967);
		NativeMethodInfoPtr_get_RedPlant_Public_Static_get_HashSet_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677968);
		NativeMethodInfoPtr_get_ClassicPlant_Private_Static_get_HashSet_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677969);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr, 100677970);
	}

	/// <summary>
	/// Calls the native static GetPlantTag with one object argument. The method returns void, so
	/// nothing is read back from the invoke result. The only effect visible from this side is a
	/// managed exception if the native call throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215643, XrefRangeEnd = 215729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPlantTag(Plant plant)
	{
		IntPtr ptr;
		// This is a one-slot argument array on the stack. The invoke reads argument i from slot i,
		// and reference-type arguments go in as object pointers rather than as pointers to values.
		IntPtr* obj = stackalloc IntPtr[1];
		// Converts the managed Plant wrapper to its native object pointer for slot 0.
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// IntPtr.Zero as the instance marks a static call, and ptr receives the native exception
		// object if one was thrown.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlantTag_Public_Static_Void_Plant_0, IntPtr.Zero, (void**)obj, out ptr);
		// Checked straight after the call, so a native exception surfaces as a managed one instead
		// of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns the native ZombieType-to-ZombieType dictionary from the native static getter. Each
	/// read invokes that getter again, because this class keeps nothing between reads.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType> AmphibiousZombieToWater
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 216064, RefRangeEnd = 216070, XrefRangeStart = 216063, XrefRangeEnd = 216064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			// The getter takes no arguments, so the argument pointer is null.
			void** obj = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmphibiousZombieToWater_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0, IntPtr.Zero, obj, out ptr);
			// Runs before the result is touched, so a failed call never reaches the wrapping step
			// below.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr ptr3 = ptr2;
			Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType> dictionary;
			// A zero pointer means the native getter returned null, and the property then returns
			// null instead of wrapping address zero. Callers must check for this: for example,
			// map[key] on a null result throws NullReferenceException.
			if (!(ptr2 == IntPtr.Zero))
			{
				// Obtains the managed Il2CppSystem Dictionary wrapper for the native object at
				// ptr3, typed by the generic argument given here.
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType>>(ptr3);
			}
			else
			{
				dictionary = null;
			}
			return dictionary;
		}
	}

	/// <summary>
	/// Same call pattern as AmphibiousZombieToWater, but through its own handle, returning the
	/// ZombieType mapping named for the opposite direction. A null native result is again passed
	/// through as null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType> AmphibiousZombieToLand
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 216071, RefRangeEnd = 216072, XrefRangeStart = 216070, XrefRangeEnd = 216071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			// The argument pointer is null, and the instance is IntPtr.Zero, because the native
			// getter is static and parameterless.
			void** obj = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmphibiousZombieToLand_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0, IntPtr.Zero, obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr ptr3 = ptr2;
			Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType> dictionary;
			if (!(ptr2 == IntPtr.Zero))
			{
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType>>(ptr3);
			}
			else
			{
				// Null here is a genuine native null rather than an error, since native exceptions
				// were already turned into managed ones before this test.
				dictionary = null;
			}
			return dictionary;
		}
	}

	/// <summary>
	/// Wraps the native static getter for the BossZombies set of ZombieType values. A caller
	/// testing membership, e.g. BossZombies.Contains(type), must first handle a null result.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<ZombieType> BossZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216335, XrefRangeEnd = 216336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			// No arguments are passed, so the argument pointer is null.
			void** obj = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BossZombies_Public_Static_get_HashSet_1_ZombieType_0, IntPtr.Zero, obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr ptr3 = ptr2;
			Il2CppSystem.Collections.Generic.HashSet<ZombieType> hashSet;
			if (!(ptr2 == IntPtr.Zero))
			{
				// Wraps the native set as a managed Il2CppSystem HashSet<ZombieType> so its
				// members can be called from managed code.
				hashSet = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ZombieType>>(ptr3);
			}
			else
			{
				hashSet = null;
			}
			return hashSet;
		}
	}

	/// <summary>
	/// Same pattern as BossZombies, through the LeaderZombies handle. Each read re-invokes the
	/// native getter, so a loop testing many types can read the property once into a local and
	/// query that.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<ZombieType> LeaderZombies
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 216337, RefRangeEnd = 216345, XrefRangeStart = 216336, XrefRangeEnd = 216337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			void** obj = null;
			// The handle here is the LeaderZombies one. Copying this body into a new property
			// without changing the handle would quietly return the wrong set.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeaderZombies_Public_Static_get_HashSet_1_ZombieType_0, IntPtr.Zero, obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr ptr3 = ptr2;
			Il2CppSystem.Collections.Generic.HashSet<ZombieType> hashSet;
			if (!(ptr2 == IntPtr.Zero))
			{
				hashSet = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ZombieType>>(ptr3);
			}
			else
			{
				hashSet = null;
			}
			return hashSet;
		}
	}

	/// <summary>
	/// Asks the native UncrashablePlant about the given Plant, passing the object pointer in a
	/// one-slot stack array as GetPlantTag does.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 216352, RefRangeEnd = 216359, XrefRangeStart = 216345, XrefRangeEnd = 216352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool UncrashablePlant(Plant plant)
	{
		IntPtr ptr;
		IntPtr* obj = stackalloc IntPtr[1];
		// Same conversion as in GetPlantTag: the native method receives the Plant's object
		// pointer, not a PlantType value.
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UncrashablePlant_Public_Static_Boolean_Plant_0, IntPtr.Zero, (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by unboxing
		// ptr2 and dereferencing the pointer to its payload. This read only happens after the
		// exception check above has passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Returns the native UncrashablePlants set of PlantType values. The handle name marks that
	/// getter as private on the native side, yet it is called here the same way as the public
	/// getters.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<PlantType> UncrashablePlants
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216359, XrefRangeEnd = 216360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			void** obj = null;
			// This handle ends in PlantType rather than ZombieType, matching the
			// HashSet<PlantType> built below, so that element type has to stay in step with it.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UncrashablePlants_Private_Static_get_HashSet_1_PlantType_0, IntPtr.Zero, obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr ptr3 = ptr2;
			Il2CppSystem.Collections.Generic.HashSet<PlantType> hashSet;
			if (!(ptr2 == IntPtr.Zero))
			{
				hashSet = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(ptr3);
			}
			else
			{
				hashSet = null;
			}
			return hashSet;
		}
	}

	/// <summary>
	/// UltiZombie_level_a is one of three ZombieType sets with the suffixes a, b and c, each read
	/// through its own native getter. All three carry the same exception check, null test and
	/// wrapping step.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<ZombieType> UltiZombie_level_a
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 216381, RefRangeEnd = 216383, XrefRangeStart = 216380, XrefRangeEnd = 216381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			void** obj = null;
			// Returns whatever set the native getter holds at the moment of the call, as the b and
			// c variants do.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UltiZombie_level_a_Public_Static_get_HashSet_1_ZombieType_0, IntPtr.Zero, obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr ptr3 = ptr2;
			Il2CppSystem.Collections.Generic.HashSet<ZombieType> hashSet;
			if (!(ptr2 == IntPtr.Zero))
			{
				hashSet = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ZombieType>>(ptr3);
			}
			else
			{
				hashSet = null;
			}
			return hashSet;
		}
	}

	/// <summary>
	/// Same shape as UltiZombie_level_a, but through the level_b handle.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<ZombieType> UltiZombie_level_b
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 216384, RefRangeEnd = 216386, XrefRangeStart = 216383, XrefRangeEnd = 216384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			void** obj = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UltiZombie_level_b_Public_Static_get_HashSet_1_ZombieType_0, IntPtr.Zero, obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr ptr3 = ptr2;
			Il2CppSystem.Collections.Generic.HashSet<ZombieType> hashSet;
			if (!(ptr2 == IntPtr.Zero))
			{
				hashSet = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ZombieType>>(ptr3);
			}
			else
			{
				hashSet = null;
			}
			return hashSet;
		}
	}

	/// <summary>
	/// Same shape again, through the level_c handle. A null native result becomes null here too.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<ZombieType> UltiZombie_level_c
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 216387, RefRangeEnd = 216389, XrefRangeStart = 216386, XrefRangeEnd = 216387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			void** obj = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UltiZombie_level_c_Public_Static_get_HashSet_1_ZombieType_0, IntPtr.Zero, obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr ptr3 = ptr2;
			Il2CppSystem.Collections.Generic.HashSet<ZombieType> hashSet;
			if (!(ptr2 == IntPtr.Zero))
			{
				hashSet = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ZombieType>>(ptr3);
			}
			else
			{
				hashSet = null;
			}
			return hashSet;
		}
	}

	/// <summary>
	/// Returns the native UltieZombie_level_water set of ZombieType values through its own handle,
	/// with the same null handling as the level sets above.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<ZombieType> UltieZombie_level_water
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216389, XrefRangeEnd = 216390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			void** obj = null;
			// The instance is IntPtr.Zero and the arguments are null, because the native getter is
			// static and parameterless.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UltieZombie_level_water_Public_Static_get_HashSet_1_ZombieType_0, IntPtr.Zero, obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr ptr3 = ptr2;
			Il2CppSystem.Collections.Generic.HashSet<ZombieType> hashSet;
			if (!(ptr2 == IntPtr.Zero))
			{
				hashSet = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ZombieType>>(ptr3);
			}
			else
			{
				hashSet = null;
			}
			return hashSet;
		}
	}

	/// <summary>
	/// Returns the native RedPlant set of PlantType values, and a null native result becomes null
	/// here.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<PlantType> RedPlant
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 216396, RefRangeEnd = 216402, XrefRangeStart = 216395, XrefRangeEnd = 216396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			void** obj = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RedPlant_Public_Static_get_HashSet_1_PlantType_0, IntPtr.Zero, obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr ptr3 = ptr2;
			Il2CppSystem.Collections.Generic.HashSet<PlantType> hashSet;
			if (!(ptr2 == IntPtr.Zero))
			{
				hashSet = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(ptr3);
			}
			else
			{
				hashSet = null;
			}
			return hashSet;
		}
	}

	/// <summary>
	/// Returns the native ClassicPlant PlantType set, whose getter handle is marked private on the
	/// native side. Reading it follows the same invoke, exception check and null test as the other
	/// getters.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.HashSet<PlantType> ClassicPlant
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216402, XrefRangeEnd = 216403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr;
			void** obj = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClassicPlant_Private_Static_get_HashSet_1_PlantType_0, IntPtr.Zero, obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr ptr3 = ptr2;
			Il2CppSystem.Collections.Generic.HashSet<PlantType> hashSet;
			if (!(ptr2 == IntPtr.Zero))
			{
				hashSet = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(ptr3);
			}
			else
			{
				hashSet = null;
			}
			return hashSet;
		}
	}

	/// <summary>
	/// Builds a new native TypeMgr in two steps whose order matters. The chained call allocates a
	/// native object of the class resolved in the static constructor and binds this wrapper to it.
	/// The body then runs the native .ctor on that object, which must already exist.
	/// </summary>
	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TypeMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeMgr>.NativeClassPtr))
	{
		IntPtr ptr;
		void** obj = null;
		// The instance pointer is this wrapper's own native object rather than IntPtr.Zero as in
		// the static calls, because .ctor is an instance method.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out ptr);
		// A throwing native .ctor surfaces here as a managed exception, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native code. The
	/// parameterless constructor routes through here, and it also lets code build a TypeMgr around
	/// a pointer obtained elsewhere.
	/// </summary>
	public TypeMgr(IntPtr pointer)
		: base(pointer)
	{
	}
}
