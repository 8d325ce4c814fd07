/*
 * Binds the managed BoardSpawner wrapper to the native class of that name in Assembly-CSharp.dll
 * so managed code can call into it. The static constructor resolves the native class, runs its
 * class initializer, then caches field handles by name and method handles by metadata token in
 * static readonly fields. The other members of this partial class read fields or invoke methods
 * through those handles. Each call hands il2cpp_runtime_invoke an array of native pointers and
 * rethrows any native exception as a managed one before reading the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

namespace Il2Cpp
{
	public partial class BoardSpawner : Object
	{
		/// <summary>
		/// Field handle for the native "board" field, whose offset the board property adds to the
		/// object pointer on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_board;

		/// <summary>
		/// Field handle for the native int "theWave", read and written in place by the theWave
		/// property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_theWave;

		/// <summary>
		/// Field handles for the two native Dictionary&lt;int,int&gt; fields, used by the
		/// rowsSpawns and mowerSpawns properties.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_rowsSpawns;

		private static readonly nint NativeFieldInfoPtr_mowerSpawns;

		/// <summary>
		/// Method handles, each filled once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Board_0;

		private static readonly nint NativeMethodInfoPtr_SummonZombies_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_AdjustZombieForTerrain_Private_ZombieType_ZombieType_byref_Int32_0;

		private static readonly nint NativeMethodInfoPtr_HandleWaterTerrain_Private_ZombieType_ZombieType_byref_Int32_0;

		private static readonly nint NativeMethodInfoPtr_HandleRiverTerrain_Private_ZombieType_ZombieType_byref_Int32_0;

		private static readonly nint NativeMethodInfoPtr_HandleLandTerrain_Private_ZombieType_ZombieType_byref_Int32_0;

		private static readonly nint NativeMethodInfoPtr_AdjustRowForSpecialZombies_Private_Void_byref_ZombieType_byref_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ApplyGameModeEffects_Private_Void_Zombie_Int32_0;

		private static readonly nint NativeMethodInfoPtr_AwardPointsForTravelZombie_Private_Void_Zombie_0;

		private static readonly nint NativeMethodInfoPtr_ApplyZombieTypeSpecificEffects_Private_Void_Zombie_0;

		private static readonly nint NativeMethodInfoPtr_GetRowWithMinSpawns_Private_Int32_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetAvaliableRows_Private_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_MowerStart_Public_Void_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IsRowProtected_Private_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetUnprotectedRows_Private_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetRandomRow_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetRandomLandRow_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetRandomWaterRow_Private_Int32_0;

		/// <summary>
		/// Handle for the native predicate over a KeyValuePair&lt;int,int&gt;, used by
		/// _SummonZombies_b__5_0 below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SummonZombies_b__5_0_Private_Boolean_KeyValuePair_2_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__AdjustRowForSpecialZombies_b__10_1_Private_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr__AdjustRowForSpecialZombies_b__10_2_Private_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr__GetUnprotectedRows_b__18_0_Private_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr__GetRandomLandRow_b__20_0_Private_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr__GetRandomLandRow_b__20_1_Private_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr__GetRandomWaterRow_b__21_0_Private_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr__GetRandomWaterRow_b__21_1_Private_Boolean_Int32_0;

		static BoardSpawner()
		{
			// Stores the native class pointer where the allocating constructors and the nested
			// types' static constructors look it up, so it must be set before any of them run.
			Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardSpawner");
			// Runs native class initialization before any field or method is resolved, so the
			// native class is ready before the lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<BoardSpawner>.NativeClassPtr;
			// Fields are found by name, and the returned handles give the offsets that the
			// property accessors add to the object pointer.
			NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
			NativeFieldInfoPtr_theWave = IL2CPP.GetIl2CppField(classPtr, "theWave");
			NativeFieldInfoPtr_rowsSpawns = IL2CPP.GetIl2CppField(classPtr, "rowsSpawns");
			NativeFieldInfoPtr_mowerSpawns = IL2CPP.GetIl2CppField(classPtr, "mowerSpawns");
			// Methods are found by metadata token, which identifies a single method even where
			// names repeat.
			NativeMethodInfoPtr__ctor_Public_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666355);
			NativeMethodInfoPtr_SummonZombies_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666356);
			NativeMethodInfoPtr_AdjustZombieForTerrain_Private_ZombieType_ZombieType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666357);
			NativeMethodInfoPtr_HandleWaterTerrain_Private_ZombieType_ZombieType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666358);
			NativeMethodInfoPtr_HandleRiverTerrain_Private_ZombieType_ZombieType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666359);
			NativeMethodInfoPtr_HandleLandTerrain_Private_ZombieType_ZombieType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666360);
			NativeMethodInfoPtr_AdjustRowForSpecialZombies_Private_Void_byref_ZombieType_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666361);
			NativeMethodInfoPtr_ApplyGameModeEffects_Private_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666362);
			NativeMethodInfoPtr_AwardPointsForTravelZombie_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666363);
			NativeMethodInfoPtr_ApplyZombieTypeSpecificEffects_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666364);
			NativeMethodInfoPtr_GetRowWithMinSpawns_Private_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666365);
			NativeMethodInfoPtr_GetAvaliableRows_Private_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666366);
			NativeMethodInfoPtr_MowerStart_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666367);
			NativeMethodInfoPtr_IsRowProtected_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666368);
			NativeMethodInfoPtr_GetUnprotectedRows_Private_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666369);
			NativeMethodInfoPtr_GetRandomRow_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666370);
			NativeMethodInfoPtr_GetRandomLandRow_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666371);
			NativeMethodInfoPtr_GetRandomWaterRow_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666372);
			NativeMethodInfoPtr__SummonZombies_b__5_0_Private_Boolean_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666373);
			NativeMethodInfoPtr__AdjustRowForSpecialZombies_b__10_1_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666374);
			NativeMethodInfoPtr__AdjustRowForSpecialZombies_b__10_2_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666375);
			NativeMethodInfoPtr__GetUnprotectedRows_b__18_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666376);
			NativeMethodInfoPtr__GetRandomLandRow_b__20_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666377);
			NativeMethodInfoPtr__GetRandomLandRow_b__20_1_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666378);
			NativeMethodInfoPtr__GetRandomWaterRow_b__21_0_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666379);
			NativeMethodInfoPtr__GetRandomWaterRow_b__21_1_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666380);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating one or running any native
		/// constructor.
		/// </summary>
		public BoardSpawner(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58303, XrefRangeEnd = 58304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SummonZombies_b__5_0(KeyValuePair<int, int> kvp)
		{
			// Checks that this wrapper is not null before any argument is built; the returned
			// pointer is discarded here and fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// KeyValuePair is a value type, so the native method expects a pointer to the raw
			// struct data, which is why the boxed object's pointer is unboxed.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
			nint exception;
			// The bool comes back boxed, and a thrown native exception comes back through the out
			// parameter instead.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SummonZombies_b__5_0_Private_Boolean_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Raising first means a failed call never reaches the unbox of a result that may be
			// zero.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned object and reads its payload as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
