/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop; the class keeps static
 * tables that map plant and zombie categories to sets of types, plant types to layers, and zombie
 * types to other zombie types. The static constructor resolves the native class, its static fields
 * and its methods once. After that, every property and method forwards to the runtime through
 * those cached pointers, turns a native exception into a managed one, and wraps a returned object
 * pointer from the object pool, giving null for a zero pointer. The lowercase properties read and
 * write native static storage directly, while ToWater, ToLand, GetSnowPlants, ParseEnum, Reset and
 * the Ensure methods run native code. A nested class mirrors a native helper type that holds a
 * shared instance and cached delegates over plant and zombie data assets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPlaceRule;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public abstract partial class TypeConfiguration : global::Il2CppSystem.Object
{
	/// <summary>
	/// Pointers to the native static fields, filled once by the static constructor; the matching
	/// lowercase properties pass them to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_plantGroups;
	private static readonly System.IntPtr NativeFieldInfoPtr_zombieGroups;
	private static readonly System.IntPtr NativeFieldInfoPtr_plantLayers;
	private static readonly System.IntPtr NativeFieldInfoPtr_zombieTypes;
	private static readonly System.IntPtr NativeFieldInfoPtr_snowPlants;
	private static readonly System.IntPtr NativeFieldInfoPtr_toWater;
	private static readonly System.IntPtr NativeFieldInfoPtr_toLand;
	/// <summary>
	/// Native method handles bound by metadata token rather than by name; each wrapper below
	/// invokes one of them. The ParseEnum handle is the open generic definition and is never
	/// invoked as is; the per-type store at the end of the class closes it over T first.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ToWater_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_ToLand_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPlants_Public_Static_HashSet_1_PlantType_PlantCategory_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetZombies_Public_Static_HashSet_1_ZombieType_ZombieCategory_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HasZombieType_Public_Static_Boolean_ZombieType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetLayer_Public_Static_Layer_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetSnowPlants_Public_Static_HashSet_1_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ParseEnum_Public_Static_T_String_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EnsurePlantsLoaded_Private_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EnsureZombiesLoaded_Private_Static_Void_0;

	/// <summary>
	/// Runs once, before any static member of the class is used. The class pointer is stored and
	/// the native class initialized first because every field and method lookup after it takes that
	/// pointer, so the order inside must stay as it is. Field lookups go by exact native field
	/// name.
	/// </summary>
	static TypeConfiguration()
	{
		Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TypeConfiguration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr);
		global::Il2Cpp.TypeConfiguration.NativeFieldInfoPtr_plantGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr, "plantGroups");
		global::Il2Cpp.TypeConfiguration.NativeFieldInfoPtr_zombieGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr, "zombieGroups");
		global::Il2Cpp.TypeConfiguration.NativeFieldInfoPtr_plantLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr, "plantLayers");
		global::Il2Cpp.TypeConfiguration.NativeFieldInfoPtr_zombieTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr, "zombieTypes");
		global::Il2Cpp.TypeConfiguration.NativeFieldInfoPtr_snowPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr, "snowPlants");
		global::Il2Cpp.TypeConfiguration.NativeFieldInfoPtr_toWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr, "toWater");
		global::Il2Cpp.TypeConfiguration.NativeFieldInfoPtr_toLand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr, "toLand");
		// Methods are bound by fixed tokens, not names, so the field name is the only description
		// here of which native method each token selects.
		global::Il2Cpp.TypeConfiguration.NativeMethodInfoPtr_get_ToWater_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr, 100673996);
		global::Il2Cpp.TypeConfiguration.NativeMethodInfoPtr_get_ToLand_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr, 100673997);
		global::Il2Cpp.TypeConfiguration.NativeMethodInfoPtr_Reset_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr, 100673998);
		global::Il2Cpp.TypeConfiguration.NativeMethodInfoPtr_GetPlants_Public_Static_HashSet_1_PlantType_PlantCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr, 100673999);
		global::Il2Cpp.TypeConfiguration.NativeMethodInfoPtr_GetZombies_Public_Static_HashSet_1_ZombieType_ZombieCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr, 100674000);
		global::Il2Cpp.TypeConfiguration.NativeMethodInfoPtr_HasZombieType_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr, 100674001);
		global::Il2Cpp.TypeConfiguration.NativeMethodInfoPtr_GetLayer_Public_Static_Layer_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr, 100674002);
		global::Il2Cpp.TypeConfiguration.NativeMethodInfoPtr_GetSnowPlants_Public_Static_HashSet_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr, 100674003);
		global::Il2Cpp.TypeConfiguration.NativeMethodInfoPtr_ParseEnum_Public_Static_T_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr, 100674004);
		global::Il2Cpp.TypeConfiguration.NativeMethodInfoPtr_EnsurePlantsLoaded_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr, 100674005);
		global::Il2Cpp.TypeConfiguration.NativeMethodInfoPtr_EnsureZombiesLoaded_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr, 100674006);
	}

	/// <summary>
	/// Gets its value by running the native static getter, not by reading the toWater slot, so
	/// anything that getter does before returning happens on each access; the lowercase toWater
	/// property below bypasses it.
	/// </summary>
	public static unsafe Dictionary<ZombieType, ZombieType> ToWater
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143023, RefRangeEnd = 143024, XrefRangeStart = 143020, XrefRangeEnd = 143023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr;
			// IntPtr.Zero is the instance because the target is static, and null is the argument
			// array because it takes none. intPtr receives a native exception object, or zero when
			// the call returned normally.
			nint num = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TypeConfiguration.NativeMethodInfoPtr_get_ToWater_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0, IntPtr.Zero, null, out intPtr);
			// Has to come before num is used: if the native call threw, num is not a valid return
			// value, and this rethrows the native exception as a managed Il2CppException.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num2 = num;
			Dictionary<ZombieType, ZombieType> result;
			// A zero return means the native dictionary is null, so no wrapper is made; otherwise
			// the pool hands back a managed wrapper over that native pointer, so edits through it
			// act on the object native code holds.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Same call, check and wrapping as ToWater, against the native ToLand getter instead.
	/// </summary>
	public static unsafe Dictionary<ZombieType, ZombieType> ToLand
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143027, RefRangeEnd = 143028, XrefRangeStart = 143024, XrefRangeEnd = 143027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TypeConfiguration.NativeMethodInfoPtr_get_ToLand_Public_Static_get_Dictionary_2_ZombieType_ZombieType_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num2 = num;
			Dictionary<ZombieType, ZombieType> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Static forwarder with no arguments and no result; only the native exception check follows
	/// the call.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143028, XrefRangeEnd = 143050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Reset()
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TypeConfiguration.NativeMethodInfoPtr_Reset_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs a native method and returns a wrapper over the set it returns, or null when that
	/// pointer is zero; no managed copy of the set is made here.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143235, RefRangeEnd = 143240, XrefRangeStart = 143192, XrefRangeEnd = 143235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static HashSet<PlantType> GetSnowPlants()
	{
		nint intPtr;
		nint num = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TypeConfiguration.NativeMethodInfoPtr_GetSnowPlants_Public_Static_HashSet_1_PlantType_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num2 = num;
		HashSet<PlantType> result;
		if (num != 0)
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<PlantType>>(num2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Marshals three managed strings to native strings in the order value, assetName, field, which
	/// must match the native parameter order; swapping two arguments would send them to the wrong
	/// parameters with no error at this level. The method pointer comes from the per-T store, so
	/// the first call for each T builds the instantiation and later calls reuse it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(10)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143256, RefRangeEnd = 143266, XrefRangeStart = 143240, XrefRangeEnd = 143256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T ParseEnum<T>(string value, string assetName, string field) where T : global::System.Enum, new()
	{
		nint intPtr;
		// The argument array lives on the stack and holds exactly three pointer slots, one per
		// parameter; il2cpp_runtime_invoke reads it as void**.
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(field);
		nint num = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TypeConfiguration.MethodInfoStoreGeneric_ParseEnum_Public_Static_T_String_String_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result comes back as a boxed object; the flags tell PointerToValueGeneric
		// that num is an object pointer, not a field address, and that a value type arrives boxed,
		// so the enum value is unboxed into T.
		return IL2CPP.PointerToValueGeneric<T>(num, false, true);
	}

	/// <summary>
	/// Static forwarder; whatever it loads or fills is done on the native side, and this wrapper
	/// only runs it and rethrows a native exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143424, RefRangeEnd = 143428, XrefRangeStart = 143266, XrefRangeEnd = 143424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EnsurePlantsLoaded()
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TypeConfiguration.NativeMethodInfoPtr_EnsurePlantsLoaded_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as EnsurePlantsLoaded, bound to the zombie loading method's pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 143651, RefRangeEnd = 143655, XrefRangeStart = 143428, XrefRangeEnd = 143651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EnsureZombiesLoaded()
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TypeConfiguration.NativeMethodInfoPtr_EnsureZombiesLoaded_Private_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; the class
	/// is abstract, so no managed constructor here allocates one.
	/// </summary>
	public TypeConfiguration(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native static slot directly and runs no native method, so the result reflects only
	/// what is stored at that moment; a zero slot is reported as null.
	/// </summary>
	public static unsafe Dictionary<PlantCategory, HashSet<PlantType>> plantGroups
	{
		get
		{
			nint num;
			// il2cpp_field_static_get_value copies the pointer stored in the field into num; num
			// holds nothing meaningful until this call writes it.
			IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TypeConfiguration.NativeFieldInfoPtr_plantGroups, (void*)(&num));
			nint num2 = num;
			Dictionary<PlantCategory, HashSet<PlantType>> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<PlantCategory, HashSet<PlantType>>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Writes the native pointer of value into the static field, replacing the reference native
		// code reads; the dictionary previously stored is not changed, only no longer referenced
		// by this field.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TypeConfiguration.NativeFieldInfoPtr_plantGroups, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and write as plantGroups, for the dictionary keyed by zombie category.
	/// </summary>
	public static unsafe Dictionary<ZombieCategory, HashSet<ZombieType>> zombieGroups
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TypeConfiguration.NativeFieldInfoPtr_zombieGroups, (void*)(&num));
			nint num2 = num;
			Dictionary<ZombieCategory, HashSet<ZombieType>> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<ZombieCategory, HashSet<ZombieType>>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TypeConfiguration.NativeFieldInfoPtr_zombieGroups, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the static dictionary from plant type to Layer, using the same slot read
	/// and write as plantGroups.
	/// </summary>
	public static unsafe Dictionary<PlantType, Layer> plantLayers
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TypeConfiguration.NativeFieldInfoPtr_plantLayers, (void*)(&num));
			nint num2 = num;
			Dictionary<PlantType, Layer> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<PlantType, Layer>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TypeConfiguration.NativeFieldInfoPtr_plantLayers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the static set of zombie types; replacing it through the setter changes
	/// what every native reader of that field sees.
	/// </summary>
	public static unsafe HashSet<ZombieType> zombieTypes
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TypeConfiguration.NativeFieldInfoPtr_zombieTypes, (void*)(&num));
			nint num2 = num;
			HashSet<ZombieType> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<ZombieType>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TypeConfiguration.NativeFieldInfoPtr_zombieTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike GetSnowPlants, which runs a native method, this reads and writes the field slot
	/// without calling any method.
	/// </summary>
	public static unsafe HashSet<PlantType> snowPlants
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TypeConfiguration.NativeFieldInfoPtr_snowPlants, (void*)(&num));
			nint num2 = num;
			HashSet<PlantType> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<PlantType>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TypeConfiguration.NativeFieldInfoPtr_snowPlants, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the toWater static slot; ToWater gets its value by calling a native getter
	/// instead, so this property differs in running no native code.
	/// </summary>
	public static unsafe Dictionary<ZombieType, ZombieType> toWater
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TypeConfiguration.NativeFieldInfoPtr_toWater, (void*)(&num));
			nint num2 = num;
			Dictionary<ZombieType, ZombieType> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TypeConfiguration.NativeFieldInfoPtr_toWater, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the toLand static slot, paired with ToLand the same way toWater is paired
	/// with ToWater.
	/// </summary>
	public static unsafe Dictionary<ZombieType, ZombieType> toLand
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TypeConfiguration.NativeFieldInfoPtr_toLand, (void*)(&num));
			nint num2 = num;
			Dictionary<ZombieType, ZombieType> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<ZombieType, ZombieType>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TypeConfiguration.NativeFieldInfoPtr_toLand, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TypeConfiguration+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field pointers for the nested type: one slot for a shared instance and four delegate
		/// slots, resolved in the static constructor below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__18_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__19_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__19_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__19_2;
		/// <summary>
		/// Method handles for the nested type's parameterless constructor and its four instance
		/// methods, each taking one data asset.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__EnsurePlantsLoaded_b__18_0_Internal_Int32_PlantDataAsset_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_0_Internal_Int32_ZombieDataAsset_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_1_Internal_Boolean_ZombieDataAsset_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_2_Internal_Int32_ZombieDataAsset_0;

		/// <summary>
		/// Finds the nested native type "&lt;&gt;c" under the outer class's pointer, so the outer
		/// class pointer must already be stored when this runs; the nested class is then
		/// initialized before its fields and methods are resolved.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration.__c>.NativeClassPtr);
			global::Il2Cpp.TypeConfiguration.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration.__c>.NativeClassPtr, "<>9");
			global::Il2Cpp.TypeConfiguration.__c.NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration.__c>.NativeClassPtr, "<>9__18_0");
			global::Il2Cpp.TypeConfiguration.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration.__c>.NativeClassPtr, "<>9__19_0");
			global::Il2Cpp.TypeConfiguration.__c.NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration.__c>.NativeClassPtr, "<>9__19_1");
			global::Il2Cpp.TypeConfiguration.__c.NativeFieldInfoPtr___9__19_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration.__c>.NativeClassPtr, "<>9__19_2");
			global::Il2Cpp.TypeConfiguration.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration.__c>.NativeClassPtr, 100674008);
			global::Il2Cpp.TypeConfiguration.__c.NativeMethodInfoPtr__EnsurePlantsLoaded_b__18_0_Internal_Int32_PlantDataAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration.__c>.NativeClassPtr, 100674009);
			global::Il2Cpp.TypeConfiguration.__c.NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_0_Internal_Int32_ZombieDataAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration.__c>.NativeClassPtr, 100674010);
			global::Il2Cpp.TypeConfiguration.__c.NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_1_Internal_Boolean_ZombieDataAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration.__c>.NativeClassPtr, 100674011);
			global::Il2Cpp.TypeConfiguration.__c.NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_2_Internal_Int32_ZombieDataAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration.__c>.NativeClassPtr, 100674012);
		}

		/// <summary>
		/// Allocates a new native object of the nested type, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it; an exception from
		/// that constructor is rethrown after the allocation has happened.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration.__c>.NativeClassPtr))
		{
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TypeConfiguration.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the asset's pointer as the single argument, invokes on this instance, then
		/// unboxes the int the native method returns; what a null asset leads to is left to native
		/// code.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143010, XrefRangeEnd = 143012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _EnsurePlantsLoaded_b__18_0(global::Il2Cpp.PlantDataAsset a)
		{
			// The result is discarded; the call is there only for its check on this before the
			// arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint num = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TypeConfiguration.__c.NativeMethodInfoPtr__EnsurePlantsLoaded_b__18_0_Internal_Int32_PlantDataAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns a boxed Int32; il2cpp_object_unbox gives the address
			// of its payload, read here as int.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Same call shape as the plant method, taking a zombie data asset and returning an unboxed
		/// int.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143012, XrefRangeEnd = 143014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _EnsureZombiesLoaded_b__19_0(global::Il2Cpp.ZombieDataAsset a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint num = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TypeConfiguration.__c.NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_0_Internal_Int32_ZombieDataAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Same call shape, but the native method returns a Boolean, so the boxed payload is read
		/// as bool.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143014, XrefRangeEnd = 143020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _EnsureZombiesLoaded_b__19_1(global::Il2Cpp.ZombieDataAsset a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint num = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TypeConfiguration.__c.NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_1_Internal_Boolean_ZombieDataAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Same call shape and int result as _EnsureZombiesLoaded_b__19_0, bound to its own method
		/// handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _EnsureZombiesLoaded_b__19_2(global::Il2Cpp.ZombieDataAsset a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			nint num = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TypeConfiguration.__c.NativeMethodInfoPtr__EnsureZombiesLoaded_b__19_2_Internal_Int32_ZombieDataAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without running the native
		/// constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Native static slot holding a shared instance of the nested type, on which the four
		/// instance methods above can be called; the getter returns null while the slot is zero.
		/// </summary>
		public static unsafe global::Il2Cpp.TypeConfiguration.__c __9
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TypeConfiguration.__c.NativeFieldInfoPtr___9, (void*)(&num));
				nint num2 = num;
				global::Il2Cpp.TypeConfiguration.__c result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<global::Il2Cpp.TypeConfiguration.__c>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TypeConfiguration.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native delegate slot whose signature, int from PlantDataAsset, matches
		/// _EnsurePlantsLoaded_b__18_0; a zero slot comes back as null, and the setter overwrites
		/// whatever delegate was cached.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<PlantDataAsset, int> __9__18_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TypeConfiguration.__c.NativeFieldInfoPtr___9__18_0, (void*)(&num));
				nint num2 = num;
				global::Il2CppSystem.Func<PlantDataAsset, int> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<PlantDataAsset, int>>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TypeConfiguration.__c.NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot with the int-from-ZombieDataAsset signature of
		/// _EnsureZombiesLoaded_b__19_0.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<ZombieDataAsset, int> __9__19_0
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TypeConfiguration.__c.NativeFieldInfoPtr___9__19_0, (void*)(&num));
				nint num2 = num;
				global::Il2CppSystem.Func<ZombieDataAsset, int> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<ZombieDataAsset, int>>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TypeConfiguration.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool-returning delegate slot, matching the signature of _EnsureZombiesLoaded_b__19_1.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<ZombieDataAsset, bool> __9__19_1
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TypeConfiguration.__c.NativeFieldInfoPtr___9__19_1, (void*)(&num));
				nint num2 = num;
				global::Il2CppSystem.Func<ZombieDataAsset, bool> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<ZombieDataAsset, bool>>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TypeConfiguration.__c.NativeFieldInfoPtr___9__19_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another int-from-ZombieDataAsset slot, matching _EnsureZombiesLoaded_b__19_2; it has the
		/// same type as __9__19_0, so assigning to the wrong one compiles but fills the wrong
		/// native slot.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<ZombieDataAsset, int> __9__19_2
		{
			get
			{
				nint num;
				IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.TypeConfiguration.__c.NativeFieldInfoPtr___9__19_2, (void*)(&num));
				nint num2 = num;
				global::Il2CppSystem.Func<ZombieDataAsset, int> result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<ZombieDataAsset, int>>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.TypeConfiguration.__c.NativeFieldInfoPtr___9__19_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private sealed partial class MethodInfoStoreGeneric_ParseEnum_Public_Static_T_String_String_String_0<T>
	{
		/// <summary>
		/// Holds one method pointer per closed type T, since each instantiation of this generic
		/// class has its own static field; ParseEnum reads it on every call.
		/// </summary>
		internal static global::System.IntPtr Pointer;
		/// <summary>
		/// Builds the closed method for T once: gets a reflection object for the open ParseEnum
		/// definition, calls MakeGenericMethod with T's native type, and converts the result back
		/// to a native method pointer. It needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr set
		/// for T and the outer handle already resolved. For example, ParseEnum&lt;PlantType&gt; and
		/// ParseEnum&lt;ZombieType&gt; each run this once and get two separate pointers.
		/// </summary>
		static MethodInfoStoreGeneric_ParseEnum_Public_Static_T_String_String_String_0()
		{
			global::Il2Cpp.TypeConfiguration.MethodInfoStoreGeneric_ParseEnum_Public_Static_T_String_String_String_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(global::Il2Cpp.TypeConfiguration.NativeMethodInfoPtr_ParseEnum_Public_Static_T_String_String_String_0, Il2CppClassPointerStore<global::Il2Cpp.TypeConfiguration>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
