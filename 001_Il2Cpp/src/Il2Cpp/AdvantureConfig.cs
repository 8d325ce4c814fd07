/*
 * Exposes the native AdvantureConfig class and two nested helper classes to managed code by
 * holding native field and method handles and forwarding each call into the IL2CPP runtime. Each
 * static constructor runs first: it resolves a class pointer, runs the native class initializer,
 * then looks up fields by name and methods by token, filling the handle fields. Each wrapper
 * method packs its arguments into a pointer array, calls il2cpp_runtime_invoke with the matching
 * handle, then rethrows any native exception before reading the result. The properties read and
 * write native fields directly, either as static fields or at a field offset from the object
 * pointer, and wrap any non-zero object pointer in a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class AdvantureConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles for the three static fields. The static constructor resolves them by
	/// name, and the data, _levelStrategies and unlockLevels accessors use them for every read and
	/// write.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_data;
	private static readonly System.IntPtr NativeFieldInfoPtr__levelStrategies;
	private static readonly System.IntPtr NativeFieldInfoPtr_unlockLevels;
	/// <summary>
	/// Native method handles, each resolved once by metadata token in the static constructor. A
	/// wrapper method passes its handle to il2cpp_runtime_invoke, so a wrong token binds the
	/// wrapper to a different native method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_InitializeStrategies_Private_Static_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Advanture2Setting_Public_Static_Void_Board_AdvantureLevel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_MixLimit_Public_Static_Boolean_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomPlantTypes_Public_Static_List_1_PlantType_AdvantureLevel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_PreSelectCard_Public_Static_Void_InitBoard_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryGetRandomZombieTypes_Public_Static_Boolean_AdvantureLevel_byref_List_1_ZombieType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetMission_Private_Static_AdvantureMission_Board_AdvantureLevel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Static_Int32_AdvantureLevel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Static_List_1_ZombieType_AdvantureLevel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetConveyPlants_Public_Static_List_1_PlantType_AdvantureLevel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetBasicPlantType_Public_Static_PlantType_AdvantureLevel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetSceneType_Public_Static_SceneType_AdvantureLevel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SubmitPlantConfig_Public_Static_Void_AdvantureMission_PlantType_Int32_MissionResult_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetMissionDescription_Public_Static_Void_AdvantureMission_AdvantureLevel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckPlantUnlock_Public_Static_Boolean_PlantType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LoadData_Public_Static_Void_AdvantureData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsAutoChess_Public_Static_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	[ObfuscatedName("AdvantureConfig+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested helper class: its two static fields and its two methods, filled
		/// in by the static constructor below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__2_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__InitializeStrategies_b__2_0_Internal_Boolean_Type_0;

		/// <summary>
		/// Finds the nested type by name under the AdvantureConfig class pointer, so that outer
		/// pointer must already be set in Il2CppClassPointerStore before this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, "<>c");
			// Runs the native static initializer, so native static fields such as <>9 hold their
			// initial values before the __9 getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			// Methods here are looked up by token rather than by name, so these numbers must match
			// the loaded native metadata.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676088);
			__c.NativeMethodInfoPtr__InitializeStrategies_b__2_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676089);
		}

		/// <summary>
		/// Allocates a native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. The argument array is null because there are no
		/// parameters.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The runtime writes a native exception pointer into exc, and
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception before the
			// constructor returns.
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one Type argument to the native predicate and returns its bool result. The
		/// argument array has one slot holding the native pointer of t.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188775, XrefRangeEnd = 188783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InitializeStrategies_b__2_0(Il2CppSystem.Type t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			// Instance call: this object's native pointer is the target, and the NotNull
			// conversion throws instead of passing a zero target.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__InitializeStrategies_b__2_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed. The unbox call yields a pointer to the payload,
			// and dereferencing it reads the value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pool and the
		/// field getters use this path to build wrappers.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static singleton instance of the helper class, read from and written to the native
		/// static field &lt;&gt;9.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the pointer-sized static field value into a local, because the runtime
				// writes static values through a destination address.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool maps the native pointer to a managed wrapper of the requested
				// type.
				return Il2CppObjectPool.Get<__c>(intPtr2);
			}
			set
			{
				// Stores the native pointer of value. Unlike the NotNull variant used for instance
				// targets, this conversion is not the one that rejects null.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;Type,bool&gt; field read from and written to native &lt;&gt;9__2_0. It
		/// follows the same zero-to-null rule as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__2_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("AdvantureConfig+<>c__DisplayClass15_0")]
	public sealed partial class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the helper's three instance fields and two methods. The field handles are
		/// turned into byte offsets on each property access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_needType;
		private static readonly System.IntPtr NativeFieldInfoPtr_mission;
		private static readonly System.IntPtr NativeFieldInfoPtr_result;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__SubmitPlantConfig_b__0_Internal_ValueTuple_2_MissionResult_Int32_0;

		/// <summary>
		/// Same setup order as the other helper: find the nested type under the outer class
		/// pointer, initialize it, then resolve fields by name and methods by token.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			__c__DisplayClass15_0.NativeFieldInfoPtr_needType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "needType");
			__c__DisplayClass15_0.NativeFieldInfoPtr_mission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "mission");
			__c__DisplayClass15_0.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "result");
			__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100676090);
			__c__DisplayClass15_0.NativeMethodInfoPtr__SubmitPlantConfig_b__0_Internal_ValueTuple_2_MissionResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100676091);
		}

		/// <summary>
		/// Creates a native instance and runs its native constructor. The three fields then hold
		/// whatever that constructor leaves in them until the properties set them.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native parameterless method on this instance and returns its two-part result
		/// of a MissionResult and an int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188783, XrefRangeEnd = 188791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.ValueTuple<global::Il2Cpp.MissionResult, int> _SubmitPlantConfig_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			IntPtr* intPtr = null;
			// The null argument array matches the method's empty parameter list.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.AdvantureConfig.__c__DisplayClass15_0.NativeMethodInfoPtr__SubmitPlantConfig_b__0_Internal_ValueTuple_2_MissionResult_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed tuple pointer is passed to the wrapper's pointer constructor, so the value
			// is wrapped rather than unboxed here.
			return new global::Il2CppSystem.ValueTuple<global::Il2Cpp.MissionResult, int>(result);
		}

		/// <summary>
		/// Wraps an existing native helper instance by pointer without running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Value-type field stored inline in the native object. The getter and setter read and
		/// write a PlantType at the object pointer plus the field offset.
		/// </summary>
		public unsafe global::Il2Cpp.PlantType needType
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than cached.
				return *(PlantType*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_needType));
			}
			set
			{
				*(PlantType*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_needType)) = value;
			}
		}

		/// <summary>
		/// Reference-type field. The getter returns null for a zero pointer and a pooled wrapper
		/// otherwise.
		/// </summary>
		public unsafe global::Il2Cpp.AdvantureMission mission
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_mission));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::Il2Cpp.AdvantureMission>(intPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				// Reference writes go through the GC write barrier instead of a raw store, so the
				// native collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_mission)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type MissionResult field, read and written in place at its offset like needType.
		/// </summary>
		public unsafe global::Il2Cpp.MissionResult result
		{
			get
			{
				return *(MissionResult*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_result));
			}
			set
			{
				*(MissionResult*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_0.NativeFieldInfoPtr_result)) = value;
			}
		}
	}

	/// <summary>
	/// Calls the native static initializer for the strategy table with no arguments. Static calls
	/// pass a zero instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188791, XrefRangeEnd = 188851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InitializeStrategies()
	{
		IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* intPtr = null;
		// The zero instance pointer marks the call as static. Any native exception is rethrown on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr_InitializeStrategies_Private_Static_Void_0, (global::System.IntPtr)0, (void**)intPtr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the board to the native static method as the only slot of a one-element argument
	/// array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 188966, RefRangeEnd = 188967, XrefRangeStart = 188952, XrefRangeEnd = 188966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe void PreSelectCard(global::Il2Cpp.InitBoard board)
	{
		IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// If board is null, its pointer conversion puts a zero pointer in the argument slot. What
		// the native side does with it is not handled here.
		IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr_PreSelectCard_Public_Static_Void_InitBoard_0, (global::System.IntPtr)0, (void**)intPtr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the data object to the native static loader in a one-slot argument array. The native
	/// side then owns what it does with it, for example storing it in the data static field.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189180, XrefRangeEnd = 189192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void LoadData(global::Il2Cpp.AdvantureData advantureData)
	{
		IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(advantureData);
		IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr_LoadData_Public_Static_Void_AdvantureData_0, (global::System.IntPtr)0, (void**)intPtr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native static query with no arguments and unboxes the returned bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189192, XrefRangeEnd = 189196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsAutoChess()
	{
		IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr_IsAutoChess_Public_Static_Boolean_0, (global::System.IntPtr)0, (void**)intPtr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool payload from the boxed result object the runtime returned.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a native AdvantureConfig and runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdvantureConfig()
		: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.AdvantureConfig>.NativeClassPtr))
	{
		IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native AdvantureConfig by pointer without running any constructor.
	/// </summary>
	public AdvantureConfig(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static AdvantureData reference kept in the native field data. The getter returns null while
	/// that field is zero, and the setter writes the value's native pointer.
	/// </summary>
	public static unsafe AdvantureData data
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.AdvantureConfig.NativeFieldInfoPtr_data, (void*)(&intPtr));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2Cpp.AdvantureData>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.AdvantureConfig.NativeFieldInfoPtr_data, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static dictionary from AdvantureLevel to ILevelStrategy held natively. The wrapper returned
	/// is for the same native dictionary, so changes made through it affect the native state.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<AdvantureLevel, ILevelStrategy> _levelStrategies
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.AdvantureConfig.NativeFieldInfoPtr__levelStrategies, (void*)(&intPtr));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AdvantureLevel, ILevelStrategy>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.AdvantureConfig.NativeFieldInfoPtr__levelStrategies, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static dictionary from PlantType to AdvantureLevel, read and written through the native
	/// unlockLevels field with the same null rule as the other statics.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, AdvantureLevel> unlockLevels
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(global::Il2Cpp.AdvantureConfig.NativeFieldInfoPtr_unlockLevels, (void*)(&intPtr));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, AdvantureLevel>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(global::Il2Cpp.AdvantureConfig.NativeFieldInfoPtr_unlockLevels, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member of this class is used. It sets the class pointer, initializes the
	/// native class, then fills every field and method handle that the wrappers read.
	/// </summary>
	static AdvantureConfig()
	{
		// Resolves the class by assembly file name, an empty namespace and the class name, and
		// stores it where the nested classes and the generic helpers read it.
		Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureConfig");
		// Native class initialization comes before the field lookups, so native static fields are
		// initialized before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr);
		global::Il2Cpp.AdvantureConfig.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, "data");
		global::Il2Cpp.AdvantureConfig.NativeFieldInfoPtr__levelStrategies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, "_levelStrategies");
		global::Il2Cpp.AdvantureConfig.NativeFieldInfoPtr_unlockLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, "unlockLevels");
		global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr_InitializeStrategies_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100676068);
		global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr_Advanture2Setting_Public_Static_Void_Board_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100676069);
		global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr_MixLimit_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100676070);
		global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr_GetRandomPlantTypes_Public_Static_List_1_PlantType_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100676071);
		global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr_PreSelectCard_Public_Static_Void_InitBoard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100676072);
		global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr_TryGetRandomZombieTypes_Public_Static_Boolean_AdvantureLevel_byref_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100676073);
		global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr_GetMission_Private_Static_AdvantureMission_Board_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100676074);
		global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr_GetMaxWave_Public_Static_Int32_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100676075);
		global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr_GetZombieTypes_Public_Static_List_1_ZombieType_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100676076);
		global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr_GetConveyPlants_Public_Static_List_1_PlantType_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100676077);
		global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr_GetBasicPlantType_Public_Static_PlantType_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100676078);
		global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr_GetSceneType_Public_Static_SceneType_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100676079);
		global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr_SubmitPlantConfig_Public_Static_Void_AdvantureMission_PlantType_Int32_MissionResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100676080);
		global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr_SetMissionDescription_Public_Static_Void_AdvantureMission_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100676081);
		global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr_CheckPlantUnlock_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100676082);
		global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr_LoadData_Public_Static_Void_AdvantureData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100676083);
		global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr_IsAutoChess_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100676084);
		// Constructor handle used by the parameterless AdvantureConfig constructor above.
		global::Il2Cpp.AdvantureConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureConfig>.NativeClassPtr, 100676086);
	}
}
