/*
 * Exposes the native TowerData class to managed code. Its four static dictionary fields are read
 * and written directly in native static storage, and its native SetCamera method and constructor
 * are called through il2cpp_runtime_invoke. The static constructor runs first: it resolves the
 * native class pointer, initializes that class, looks up field handles by name and looks up method
 * handles by token. Every accessor and call below depends on those cached handles. Getters turn a
 * native pointer into a pooled managed wrapper, or into null when the pointer is zero, and native
 * exceptions are rethrown as managed ones.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Host;
using Il2Cpp;

namespace Il2Cpp
{
	public partial class TowerData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native static fields. They are set once by the static constructor and
		/// passed to the static get and set calls in the properties below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_UnlockPlantLevel;
		private static readonly System.IntPtr NativeFieldInfoPtr_TowerUpgradeDescription;
		private static readonly System.IntPtr NativeFieldInfoPtr_mapData;
		private static readonly System.IntPtr NativeFieldInfoPtr_TowerBuffDescriptions;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. Each one is passed
		/// to il2cpp_runtime_invoke to select the native method to run.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetZombieTypeInRow_Public_Static_ZombieType_Int32_Int32_ZombieType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetRow_Public_Static_Int32_Int32_Int32_ZombieType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetNextTowards_Public_Static_Towards_Towards_PlantType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetWave_Public_Static_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetTowerMap_Public_Static_String_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetBoxData_Public_Static_Void_Board_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Static_List_1_ZombieType_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetEndlessType_Public_Static_List_1_ZombieType_SurvivalLevel_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetCamera_Public_Static_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Fields
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2Cpp.PlantType, int> UnlockPlantLevel
		{
			// Copies the pointer-sized static value into a local, because the native call writes
			// through a void pointer. A zero pointer means the native field holds no dictionary,
			// so the getter returns null instead of asking the pool for a wrapper.
			get
			{
				IntPtr _value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnlockPlantLevel, (void*)(&_value));
				var value = _value;
				return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2Cpp.PlantType, int>>(value);
			}
			set
			{
				// Stores the native pointer behind the managed wrapper into the static field, so
				// later reads from native or managed code see the same object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnlockPlantLevel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Maps each PlantType to a pair of strings. The getter and setter follow the same
		/// zero-pointer and pooling rules as UnlockPlantLevel.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2Cpp.PlantType, global::Il2CppSystem.ValueTuple<string, string>> TowerUpgradeDescription
		{
			get
			{
				IntPtr _value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TowerUpgradeDescription, (void*)(&_value));
				var value = _value;
				return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2Cpp.PlantType, global::Il2CppSystem.ValueTuple<string, string>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TowerUpgradeDescription, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Keyed by int with string values. Like the other static fields, it lives in native
		/// storage, so a value set here replaces the native reference itself.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, string> mapData
		{
			get
			{
				IntPtr _value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mapData, (void*)(&_value));
				var value = _value;
				return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mapData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Keyed by TowerBuff with string values, using the same static read and write path as the
		/// fields above.
		/// </summary>
		public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2Cpp.TowerBuff, string> TowerBuffDescriptions
		{
			get
			{
				IntPtr _value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TowerBuffDescriptions, (void*)(&_value));
				var value = _value;
				return value == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2Cpp.TowerBuff, string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TowerBuffDescriptions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		// Methods
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 31159, RefRangeEnd = 31160, XrefRangeStart = 31145, XrefRangeEnd = 31159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SetCamera()
		{
			IntPtr exception;
			// The parameter array is null because SetCamera takes no arguments. IntPtr.Zero is
			// passed as the instance because the method is static.
			IntPtr* i__Parameters = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCamera_Public_Static_Void_0, IntPtr.Zero, (void**)i__Parameters, out exception);
			// If the native call reported an exception, it is rethrown here as a managed
			// exception. Otherwise the call simply returns, and the native return value is
			// ignored.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Allocates a new native TowerData through the chained pointer constructor, then runs the
		/// native parameterless constructor on that object. Both steps are needed: allocation alone
		/// leaves the native constructor unrun.
		/// </summary>
		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TowerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerData>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* i__Parameters = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)i__Parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Wraps an already existing native object at the given pointer. No native constructor
		/// runs.
		/// </summary>
		public TowerData(IntPtr pointer) : base(pointer)
		{
		}
		// Constructors
		static TowerData()
		{
			// Finds the native class in Assembly-CSharp.dll under an empty namespace. The result
			// goes into the shared per-type store that the allocating constructor reads.
			Il2CppClassPointerStore<TowerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerData");
			// Runs the native class initializer before any field is touched, so the static
			// dictionaries read afterwards have their initial values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerData>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field name
			// exactly.
			NativeFieldInfoPtr_UnlockPlantLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerData>.NativeClassPtr, "UnlockPlantLevel");
			NativeFieldInfoPtr_TowerUpgradeDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerData>.NativeClassPtr, "TowerUpgradeDescription");
			NativeFieldInfoPtr_mapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerData>.NativeClassPtr, "mapData");
			NativeFieldInfoPtr_TowerBuffDescriptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TowerData>.NativeClassPtr, "TowerBuffDescriptions");
			// Method handles are looked up by token within this class rather than by name.
			NativeMethodInfoPtr_GetZombieTypeInRow_Public_Static_ZombieType_Int32_Int32_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664599);
			NativeMethodInfoPtr_GetRow_Public_Static_Int32_Int32_Int32_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664600);
			NativeMethodInfoPtr_GetNextTowards_Public_Static_Towards_Towards_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664601);
			NativeMethodInfoPtr_GetWave_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664602);
			NativeMethodInfoPtr_GetTowerMap_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664603);
			NativeMethodInfoPtr_SetBoxData_Public_Static_Void_Board_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664604);
			NativeMethodInfoPtr_GetZombieTypes_Public_Static_List_1_ZombieType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664605);
			NativeMethodInfoPtr_GetEndlessType_Public_Static_List_1_ZombieType_SurvivalLevel_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664606);
			NativeMethodInfoPtr_SetCamera_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664607);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerData>.NativeClassPtr, 100664608);
		}
	}
}
