/*
 * Exposes a native game class to managed code through Il2CppInterop. A static constructor resolves
 * the class and looks up handles for its four static dictionary fields and its methods, and the
 * wrappers then pass those handles to the IL2CPP runtime. Each parameterless static method
 * forwards to native code with no instance and no arguments, then rethrows any native exception as
 * a managed one. The static properties read and write the native fields directly, turning a zero
 * pointer into null and wrapping other pointers through the object pool. A nested class wraps a
 * native type found by name inside MixData and exposes its two static fields the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class MixData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once by the static constructor; being static readonly, nothing else
	/// can reassign them, and every property getter and setter below depends on them.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__recipes;
	private static readonly System.IntPtr NativeFieldInfoPtr__recipes_random;
	private static readonly System.IntPtr NativeFieldInfoPtr__parentNodes;
	private static readonly System.IntPtr NativeFieldInfoPtr_BaseOfUltimatePlants;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and used as the
	/// first argument of each il2cpp_runtime_invoke call.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InitMixData_Public_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FirstMix_Public_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PuffMix_Public_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FogPlant_Private_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RoofPlant_Private_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InitTravel_Private_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SubInit_Private_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SpecialPlant_Private_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddRecipe_Private_Static_Void_PlantType_PlantType_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AddOrderedRecipe_Private_Static_Void_PlantType_PlantType_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryGetMix_Public_Static_Boolean_PlantType_PlantType_byref_PlantType_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryGetRandomMix_Public_Static_Boolean_PlantType_PlantType_byref_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateRandomMix_Public_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryGetDisMix_Public_Static_Boolean_PlantType_byref_ValueTuple_2_PlantType_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HandleSubUlti_Private_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters: the class pointer must be stored before any field or method lookup,
	/// because every lookup takes it as input. Class init runs before the fields are read, so the
	/// native type's static initialization has happened before the properties touch its static
	/// fields.
	/// </summary>
	static MixData()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name, and
		// stores it where the rest of this class and the nested class read it.
		Il2CppClassPointerStore<MixData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MixData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixData>.NativeClassPtr);
		NativeFieldInfoPtr__recipes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixData>.NativeClassPtr, "_recipes");
		NativeFieldInfoPtr__recipes_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixData>.NativeClassPtr, "_recipes_random");
		NativeFieldInfoPtr__parentNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixData>.NativeClassPtr, "_parentNodes");
		NativeFieldInfoPtr_BaseOfUltimatePlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixData>.NativeClassPtr, "BaseOfUltimatePlants");
		// Methods are found by metadata token, not by name, so these numbers only resolve
		// correctly against the matching Assembly-CSharp.dll.
		NativeMethodInfoPtr_InitMixData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100667398);
		NativeMethodInfoPtr_FirstMix_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100667399);
		NativeMethodInfoPtr_PuffMix_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100667400);
		NativeMethodInfoPtr_FogPlant_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100667401);
		NativeMethodInfoPtr_RoofPlant_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100667402);
		NativeMethodInfoPtr_InitTravel_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100667403);
		NativeMethodInfoPtr_SubInit_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100667404);
		NativeMethodInfoPtr_SpecialPlant_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100667405);
		NativeMethodInfoPtr_AddRecipe_Private_Static_Void_PlantType_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100667406);
		NativeMethodInfoPtr_AddOrderedRecipe_Private_Static_Void_PlantType_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100667407);
		NativeMethodInfoPtr_TryGetMix_Public_Static_Boolean_PlantType_PlantType_byref_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100667408);
		NativeMethodInfoPtr_TryGetRandomMix_Public_Static_Boolean_PlantType_PlantType_byref_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100667409);
		NativeMethodInfoPtr_UpdateRandomMix_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100667410);
		NativeMethodInfoPtr_TryGetDisMix_Public_Static_Boolean_PlantType_byref_ValueTuple_2_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100667411);
		NativeMethodInfoPtr_HandleSubUlti_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100667412);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixData>.NativeClassPtr, 100667413);
	}

	/// <summary>
	/// Static native call with no parameters, and the pattern the other void methods below repeat.
	/// </summary>
	[CachedScanResults(RefRangeStart = 72536, RefRangeEnd = 72537, XrefRangeStart = 72516, XrefRangeEnd = 72536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void InitMixData()
	{
		// A static target takes IntPtr.Zero as the instance, and a null argument array fits a
		// method with no parameters. The returned pointer carries nothing for a void method.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMixData_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		// When the native code throws, exc is non-zero and this rethrows it in managed code, so
		// callers see the failure instead of a silent return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same no-instance, no-argument call as InitMixData, and native exceptions surface
	/// the same way.
	/// </summary>
	[CachedScanResults(RefRangeStart = 73690, RefRangeEnd = 73691, XrefRangeStart = 72537, XrefRangeEnd = 73690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void FirstMix()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstMix_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same call pattern as InitMixData: static target, empty argument list, native
	/// exceptions rethrown.
	/// </summary>
	[CachedScanResults(RefRangeStart = 73721, RefRangeEnd = 73722, XrefRangeStart = 73691, XrefRangeEnd = 73721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void PuffMix()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PuffMix_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to native code with IntPtr.Zero as the instance and no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 73828, RefRangeEnd = 73829, XrefRangeStart = 73722, XrefRangeEnd = 73828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void FogPlant()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FogPlant_Private_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same static, argument-free forwarding as the methods above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 73980, RefRangeEnd = 73981, XrefRangeStart = 73829, XrefRangeEnd = 73980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void RoofPlant()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RoofPlant_Private_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same static, argument-free forwarding as the methods above; any result stays in native
	/// state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 74238, RefRangeEnd = 74239, XrefRangeStart = 73981, XrefRangeEnd = 74238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void InitTravel()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTravel_Private_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same static, argument-free forwarding as the methods above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 74339, RefRangeEnd = 74340, XrefRangeStart = 74239, XrefRangeEnd = 74339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void SubInit()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubInit_Private_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same static, argument-free forwarding as the methods above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74340, XrefRangeEnd = 74349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void SpecialPlant()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecialPlant_Private_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same static, argument-free forwarding as the methods above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 75433, RefRangeEnd = 75434, XrefRangeStart = 75369, XrefRangeEnd = 75433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void UpdateRandomMix()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRandomMix_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same static, argument-free forwarding as the methods above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 75576, RefRangeEnd = 75577, XrefRangeStart = 75448, XrefRangeEnd = 75576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void HandleSubUlti()
	{
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSubUlti_Private_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a fresh native object in two steps. The chained constructor first allocates an
	/// uninitialized native instance and binds this wrapper to it, and only then does the body run
	/// the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1888)]
	public unsafe MixData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixData>.NativeClassPtr))
	{
		// This needs the pointer bound by the chained constructor. Il2CppObjectBaseToPtrNotNull
		// throws rather than passing a zero instance to a native constructor.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Il2CppObjectPool.Get
	/// uses this form when it turns a pointer from a field into a wrapper.
	/// </summary>
	public MixData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A native static dictionary keyed by a pair of PlantType values with a single PlantType as
	/// the value.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<PlantType, PlantType>, PlantType> _recipes
	{
		get
		{
			IntPtr intPtr;
			// Copies the raw object pointer stored in the native static field into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__recipes, (void*)&intPtr);
			// A zero pointer means the native field is unset, so the getter returns null. Any
			// other pointer is wrapped, and writes through the returned dictionary act on the
			// native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<PlantType, PlantType>, PlantType>>(intPtr);
		}
		set
		{
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
			// native field rather than throwing.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__recipes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has the same key and value shape as _recipes but is a separate native field. Reads and
	/// writes go through its own field handle.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<PlantType, PlantType>, PlantType> _recipes_random
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__recipes_random, (void*)&intPtr);
			// Returns null when the native field holds zero; otherwise it wraps the pointer, as
			// _recipes does.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.ValueTuple<PlantType, PlantType>, PlantType>>(intPtr);
		}
		set
		{
			// Stores the value's native pointer; a null value writes zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__recipes_random, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps the other way from _recipes, with one PlantType as the key and a pair of PlantType
	/// values as the value.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.ValueTuple<PlantType, PlantType>> _parentNodes
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parentNodes, (void*)&intPtr);
			// Returns null for an unset field; otherwise it wraps the native dictionary through
			// the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.ValueTuple<PlantType, PlantType>>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parentNodes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps a PlantType to a native list of PlantType values. Both the dictionary and each list are
	/// native objects reached through wrappers.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.List<PlantType>> BaseOfUltimatePlants
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseOfUltimatePlants, (void*)&intPtr);
			// A zero pointer gives null, so callers must check before indexing into it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.List<PlantType>>>(intPtr);
		}
		set
		{
			// Assigning null writes zero into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseOfUltimatePlants, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	[ObfuscatedName("MixData+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's two static fields and two methods, filled by its static
		/// constructor below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__15_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__UpdateRandomMix_b__15_0_Internal_Boolean_PlantType_0;

		/// <summary>
		/// Resolves the nested type by name under MixData's class pointer, so that pointer must
		/// already be stored. Class init runs before the field and method lookups.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MixData>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667416);
			NativeMethodInfoPtr__UpdateRandomMix_b__15_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667417);
		}

		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1888)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9", which holds an instance of this
		/// same nested type.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&intPtr);
				// Returns null while the native field is zero; otherwise it returns a pooled
				// wrapper of this nested type.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9__15_0", which holds a Predicate of
		/// PlantType.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<PlantType> __9__15_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, (void*)&intPtr);
				// Returns null while the native field is zero, so callers must handle a missing
				// predicate.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlantType>>(intPtr);
			}
			set
			{
				// Stores the predicate's native pointer; assigning null writes zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
