/*
 * Gives managed code access to the native Board object inside the game's IL2CPP runtime. The
 * static constructor finds the class in Assembly-CSharp.dll, runs the native static initializer
 * and caches one handle for each named field and method. The method wrappers pass the instance
 * pointer and any arguments to il2cpp_runtime_invoke, turn a native exception into a managed one,
 * and then wrap or unbox the return value. The property wrappers skip the runtime call and read or
 * write the field directly in native memory, at the offset its handle reports. Every member
 * depends on the handles that the static constructor fills, and C# runs that constructor before
 * the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp;

public partial class Board : MonoBehaviour
{
	/// <summary>
	/// Handles to the native Board fields, looked up by exact name in the static constructor. An
	/// accessor turns a handle into a byte offset through il2cpp_field_get_offset, so a name that
	/// does not match the native field leaves that accessor without a valid location.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boardVicotry;
	private static readonly IntPtr NativeFieldInfoPtr_config;
	private static readonly IntPtr NativeFieldInfoPtr_boardSpawner;
	private static readonly IntPtr NativeFieldInfoPtr_boardData;
	private static readonly IntPtr NativeFieldInfoPtr_boardEntity;
	private static readonly IntPtr NativeFieldInfoPtr_boardAction;
	private static readonly IntPtr NativeFieldInfoPtr_boardLayer;
	private static readonly IntPtr NativeFieldInfoPtr_boardStatistics;
	private static readonly IntPtr NativeFieldInfoPtr_gridSystem;
	private static readonly IntPtr NativeFieldInfoPtr_boardEnvironment;
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	private static readonly IntPtr NativeFieldInfoPtr_zombieArray;
	private static readonly IntPtr NativeFieldInfoPtr_zombieHead;
	private static readonly IntPtr NativeFieldInfoPtr_zombieHeads;
	private static readonly IntPtr NativeFieldInfoPtr_zombieBalls;
	private static readonly IntPtr NativeFieldInfoPtr_griditemArray;
	private static readonly IntPtr NativeFieldInfoPtr_mowerArray;
	private static readonly IntPtr NativeFieldInfoPtr_fireLineArray;
	private static readonly IntPtr NativeFieldInfoPtr_fog;
	private static readonly IntPtr NativeFieldInfoPtr_iceRoads;
	private static readonly IntPtr NativeFieldInfoPtr_blackHoles;
	private static readonly IntPtr NativeFieldInfoPtr_pet;
	private static readonly IntPtr NativeFieldInfoPtr_roadType;
	private static readonly IntPtr NativeFieldInfoPtr_seedPool;
	private static readonly IntPtr NativeFieldInfoPtr_plantMaxVisionX;
	private static readonly IntPtr NativeFieldInfoPtr_boardMaxY;
	private static readonly IntPtr NativeFieldInfoPtr_boardMinY;
	private static readonly IntPtr NativeFieldInfoPtr_boardMaxX;
	private static readonly IntPtr NativeFieldInfoPtr_boardMinX;
	private static readonly IntPtr NativeFieldInfoPtr_zombieMaxX;
	private static readonly IntPtr NativeFieldInfoPtr_zombieMinX;
	private static readonly IntPtr NativeFieldInfoPtr_jigSawDatas;
	private static readonly IntPtr NativeFieldInfoPtr_maxSun;
	private static readonly IntPtr NativeFieldInfoPtr_maxMoney;
	private static readonly IntPtr NativeFieldInfoPtr_sunEfficiency;
	private static readonly IntPtr NativeFieldInfoPtr_moneyEfficiency;
	private static readonly IntPtr NativeFieldInfoPtr_theSun;
	private static readonly IntPtr NativeFieldInfoPtr_extraSun;
	private static readonly IntPtr NativeFieldInfoPtr_theMoney;
	private static readonly IntPtr NativeFieldInfoPtr_enermyCount;
	private static readonly IntPtr NativeFieldInfoPtr_theTotalNumOfZombie;
	private static readonly IntPtr NativeFieldInfoPtr_theTotalNumOfCoin;
	private static readonly IntPtr NativeFieldInfoPtr_bigStarActiveCountDown;
	private static readonly IntPtr NativeFieldInfoPtr_bigStarActiveMaxTime;
	private static readonly IntPtr NativeFieldInfoPtr_ultimateStarCountDown;
	private static readonly IntPtr NativeFieldInfoPtr_ultimateStarMaxTime;
	private static readonly IntPtr NativeFieldInfoPtr_lastRandomBuffTime;
	private static readonly IntPtr NativeFieldInfoPtr_randomPresentTime;
	private static readonly IntPtr NativeFieldInfoPtr_isEveStart;
	private static readonly IntPtr NativeFieldInfoPtr_isEveStarted;
	private static readonly IntPtr NativeFieldInfoPtr_isAutoEve;
	private static readonly IntPtr NativeFieldInfoPtr_evebalance;
	private static readonly IntPtr NativeFieldInfoPtr_over;
	private static readonly IntPtr NativeFieldInfoPtr_freeCD;
	private static readonly IntPtr NativeFieldInfoPtr_droppedGardenPlant;
	private static readonly IntPtr NativeFieldInfoPtr_cardBank;
	private static readonly IntPtr NativeFieldInfoPtr_showPlantHealth;
	private static readonly IntPtr NativeFieldInfoPtr_showZombieHealth;
	private static readonly IntPtr NativeFieldInfoPtr_showBulletDamage;
	private static readonly IntPtr NativeFieldInfoPtr_fallSun;
	private static readonly IntPtr NativeFieldInfoPtr_happyRandomCard;
	private static readonly IntPtr NativeFieldInfoPtr_boss2;
	private static readonly IntPtr NativeFieldInfoPtr_goldHypnoAward;
	private static readonly IntPtr NativeFieldInfoPtr_fakeTrophy;
	private static readonly IntPtr NativeFieldInfoPtr_plane;
	private static readonly IntPtr NativeFieldInfoPtr_planeRoof;
	private static readonly IntPtr NativeFieldInfoPtr_enermyCountDic;
	private static readonly IntPtr NativeFieldInfoPtr_somethings;
	private static readonly IntPtr NativeFieldInfoPtr_maxShieldPlant;
	private static readonly IntPtr NativeFieldInfoPtr_controledPlant;
	private static readonly IntPtr NativeFieldInfoPtr_background;
	private static readonly IntPtr NativeFieldInfoPtr_bucketTrigger;
	private static readonly IntPtr NativeFieldInfoPtr_bucketParent;
	private static readonly IntPtr NativeFieldInfoPtr_zombies;
	private static readonly IntPtr NativeFieldInfoPtr_mTZombieTypeList;
	/// <summary>
	/// Handles to native methods. Each wrapper below passes one of these to il2cpp_runtime_invoke.
	/// The suffix in each name records visibility, return type and parameter type, which keeps
	/// overloads apart in the managed names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSummonLane_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SeedRainUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitSeedPool_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NewZombieUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SupplyGrave_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HammerSummonZombie_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SurvivalPunish_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetHealthInTravel_Public_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckZombieNum_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnterNextRound_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Travel_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TravelNextRound_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartNextRound_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearTheBoard_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSuperTorch_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSuperKelp_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MeteoriteUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateSolar_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateLunar_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PassiveCreateMeteorite_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ActiveCreateMeteorite_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreatePassiveMateorite_Public_BigStar_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateActiveMateorite_Public_BigStar_0;
	private static readonly IntPtr NativeMethodInfoPtr_PassiveUltimateMeteorite_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateUltimateMateorite2_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateUltimateMateorite_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPlantCreate_Public_Void_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetVictoryCondition_b__126_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__StartNextRound_b__176_0_Private_Void_0;

	/// <summary>
	/// Runs once, before any Board member is touched, and fills every handle above and below. Its
	/// order matters: the class pointer must exist before any field or method can be looked up on
	/// it.
	/// </summary>
	static Board()
	{
		// Caches the native class pointer in Il2CppClassPointerStore<Board>, where the other
		// lookups and the interop runtime can reach it. The empty string is the namespace
		// argument, so the class is looked up as Board in the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<Board>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Board");
		// Runs the native class's static initializer before any handle is used, so native static
		// state is set up before a wrapper reads or calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Board>.NativeClassPtr);
		// Each field lookup takes the cached class pointer and the field's native name. Misspelled
		// names such as boardVicotry and enermyCount must stay exactly as written, because the
		// lookup is by string.
		NativeFieldInfoPtr_boardVicotry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardVicotry");
		NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "config");
		NativeFieldInfoPtr_boardSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardSpawner");
		NativeFieldInfoPtr_boardData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardData");
		NativeFieldInfoPtr_boardEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardEntity");
		NativeFieldInfoPtr_boardAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardAction");
		NativeFieldInfoPtr_boardLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardLayer");
		NativeFieldInfoPtr_boardStatistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardStatistics");
		NativeFieldInfoPtr_gridSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "gridSystem");
		NativeFieldInfoPtr_boardEnvironment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardEnvironment");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_zombieArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieArray");
		NativeFieldInfoPtr_zombieHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieHead");
		NativeFieldInfoPtr_zombieHeads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieHeads");
		NativeFieldInfoPtr_zombieBalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieBalls");
		NativeFieldInfoPtr_griditemArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "griditemArray");
		NativeFieldInfoPtr_mowerArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "mowerArray");
		NativeFieldInfoPtr_fireLineArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "fireLineArray");
		NativeFieldInfoPtr_fog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "fog");
		NativeFieldInfoPtr_iceRoads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "iceRoads");
		NativeFieldInfoPtr_blackHoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "blackHoles");
		NativeFieldInfoPtr_pet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "pet");
		NativeFieldInfoPtr_roadType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "roadType");
		NativeFieldInfoPtr_seedPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "seedPool");
		NativeFieldInfoPtr_plantMaxVisionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "plantMaxVisionX");
		NativeFieldInfoPtr_boardMaxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardMaxY");
		NativeFieldInfoPtr_boardMinY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardMinY");
		NativeFieldInfoPtr_boardMaxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardMaxX");
		NativeFieldInfoPtr_boardMinX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boardMinX");
		NativeFieldInfoPtr_zombieMaxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieMaxX");
		NativeFieldInfoPtr_zombieMinX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombieMinX");
		NativeFieldInfoPtr_jigSawDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "jigSawDatas");
		NativeFieldInfoPtr_maxSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "maxSun");
		NativeFieldInfoPtr_maxMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "maxMoney");
		NativeFieldInfoPtr_sunEfficiency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "sunEfficiency");
		NativeFieldInfoPtr_moneyEfficiency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "moneyEfficiency");
		NativeFieldInfoPtr_theSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theSun");
		NativeFieldInfoPtr_extraSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "extraSun");
		NativeFieldInfoPtr_theMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theMoney");
		NativeFieldInfoPtr_enermyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "enermyCount");
		NativeFieldInfoPtr_theTotalNumOfZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theTotalNumOfZombie");
		NativeFieldInfoPtr_theTotalNumOfCoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "theTotalNumOfCoin");
		NativeFieldInfoPtr_bigStarActiveCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bigStarActiveCountDown");
		NativeFieldInfoPtr_bigStarActiveMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bigStarActiveMaxTime");
		NativeFieldInfoPtr_ultimateStarCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "ultimateStarCountDown");
		NativeFieldInfoPtr_ultimateStarMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "ultimateStarMaxTime");
		NativeFieldInfoPtr_lastRandomBuffTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "lastRandomBuffTime");
		NativeFieldInfoPtr_randomPresentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "randomPresentTime");
		NativeFieldInfoPtr_isEveStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "isEveStart");
		NativeFieldInfoPtr_isEveStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "isEveStarted");
		NativeFieldInfoPtr_isAutoEve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "isAutoEve");
		NativeFieldInfoPtr_evebalance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "evebalance");
		NativeFieldInfoPtr_over = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "over");
		NativeFieldInfoPtr_freeCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "freeCD");
		NativeFieldInfoPtr_droppedGardenPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "droppedGardenPlant");
		NativeFieldInfoPtr_cardBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "cardBank");
		NativeFieldInfoPtr_showPlantHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "showPlantHealth");
		NativeFieldInfoPtr_showZombieHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "showZombieHealth");
		NativeFieldInfoPtr_showBulletDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "showBulletDamage");
		NativeFieldInfoPtr_fallSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "fallSun");
		NativeFieldInfoPtr_happyRandomCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "happyRandomCard");
		NativeFieldInfoPtr_boss2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "boss2");
		NativeFieldInfoPtr_goldHypnoAward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "goldHypnoAward");
		NativeFieldInfoPtr_fakeTrophy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "fakeTrophy");
		NativeFieldInfoPtr_plane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "plane");
		NativeFieldInfoPtr_planeRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "planeRoof");
		NativeFieldInfoPtr_enermyCountDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "enermyCountDic");
		NativeFieldInfoPtr_somethings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "somethings");
		NativeFieldInfoPtr_maxShieldPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "maxShieldPlant");
		NativeFieldInfoPtr_controledPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "controledPlant");
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "background");
		NativeFieldInfoPtr_bucketTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bucketTrigger");
		NativeFieldInfoPtr_bucketParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "bucketParent");
		NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "zombies");
		NativeFieldInfoPtr_mTZombieTypeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "mTZombieTypeList");
		// Method lookups pass false for a non-generic method, then the native method name, the
		// return type name and one name per parameter. A method that takes no parameters lists
		// only its return type.
		NativeMethodInfoPtr_GetSummonLane_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "GetSummonLane", "System.Int32");
		NativeMethodInfoPtr_SeedRainUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "SeedRainUpdate", "System.Void");
		NativeMethodInfoPtr_InitSeedPool_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "InitSeedPool", "System.Void");
		NativeMethodInfoPtr_NewZombieUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "NewZombieUpdate", "System.Void");
		NativeMethodInfoPtr_SupplyGrave_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "SupplyGrave", "System.Void");
		NativeMethodInfoPtr_HammerSummonZombie_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "HammerSummonZombie", "System.Void");
		NativeMethodInfoPtr_SurvivalPunish_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "SurvivalPunish", "System.Void");
		// The trailing "Zombie" selects the overload whose single parameter has that type. If the
		// native parameter list changes, this string must change with it, or the lookup stops
		// finding the method.
		NativeMethodInfoPtr_SetHealthInTravel_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "SetHealthInTravel", "System.Void", "Zombie");
		NativeMethodInfoPtr_CheckZombieNum_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "CheckZombieNum", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_EnterNextRound_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "EnterNextRound", "System.Void");
		NativeMethodInfoPtr_Travel_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "Travel", "System.Void");
		NativeMethodInfoPtr_TravelNextRound_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "TravelNextRound", "System.Void");
		NativeMethodInfoPtr_StartNextRound_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "StartNextRound", "System.Void");
		NativeMethodInfoPtr_ClearTheBoard_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "ClearTheBoard", "System.Void");
		NativeMethodInfoPtr_SetSuperTorch_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "SetSuperTorch", "System.Void");
		NativeMethodInfoPtr_SetSuperKelp_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "SetSuperKelp", "System.Void");
		NativeMethodInfoPtr_MeteoriteUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "MeteoriteUpdate", "System.Void");
		NativeMethodInfoPtr_CreateSolar_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "CreateSolar", "System.Void");
		NativeMethodInfoPtr_CreateLunar_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "CreateLunar", "System.Void");
		NativeMethodInfoPtr_PassiveCreateMeteorite_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "PassiveCreateMeteorite", "System.Void");
		NativeMethodInfoPtr_ActiveCreateMeteorite_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "ActiveCreateMeteorite", "System.Void");
		// The return type BigStar is part of the lookup key here, so this handle matches only the
		// overload of CreatePassiveMateorite that returns BigStar.
		NativeMethodInfoPtr_CreatePassiveMateorite_Public_BigStar_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "CreatePassiveMateorite", "BigStar");
		NativeMethodInfoPtr_CreateActiveMateorite_Public_BigStar_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "CreateActiveMateorite", "BigStar");
		NativeMethodInfoPtr_PassiveUltimateMeteorite_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "PassiveUltimateMeteorite", "System.Void");
		NativeMethodInfoPtr_CreateUltimateMateorite2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "CreateUltimateMateorite2", "System.Void");
		NativeMethodInfoPtr_CreateUltimateMateorite_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "CreateUltimateMateorite", "System.Void");
		NativeMethodInfoPtr_OnPlantCreate_Public_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "OnPlantCreate", "System.Void", "Plant");
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "OnDestroy", "System.Void");
		NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "Die", "System.Void");
		// Handle for the native parameterless instance constructor, looked up under its runtime
		// name ".ctor".
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, ".ctor", "System.Void");
		// These two names contain angle brackets and numeric suffixes, and the lookup uses them
		// exactly as written. Changing any character, including the numbers, stops them from
		// resolving.
		NativeMethodInfoPtr__SetVictoryCondition_b__126_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "<SetVictoryCondition>b__126_0", "System.Void");
		NativeMethodInfoPtr__StartNextRound_b__176_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board>.NativeClassPtr, false, "<StartNextRound>b__176_0", "System.Void");
		// curWave and gameManager are declared near the end of the class, but their handles are
		// filled here as well. Their accessors are therefore ready as soon as the type is
		// initialized.
		NativeFieldInfoPtr_curWave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "curWave");
		NativeFieldInfoPtr_gameManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board>.NativeClassPtr, "gameManager");
	}

	/// <summary>
	/// Calls the native SeedRainUpdate on this board. It takes no arguments and returns nothing;
	/// any exception thrown in native code is raised again here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55181, XrefRangeEnd = 55204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SeedRainUpdate()
	{
		// Gets the native pointer once before the call, so a wrapper with no live native object
		// throws here. The value is thrown away, and the pointer is fetched again as the invoke
		// argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if there is one. It stays zero when the call
		// returns normally.
		IntPtr ptr = default(IntPtr);
		// Null for the argument array, because the native method takes no parameters. The invoke's
		// return value is ignored because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SeedRainUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// Throws a managed Il2CppException when the out pointer is non-zero. Code after the invoke
		// therefore never runs after a failed native call.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native InitSeedPool with no arguments. Any effect on seed-related state
	/// happens in native code and is not visible from this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55222, RefRangeEnd = 55223, XrefRangeStart = 55204, XrefRangeEnd = 55222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSeedPool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSeedPool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native NewZombieUpdate. It uses the same invoke, discard-result and rethrow
	/// sequence as the other void wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55406, RefRangeEnd = 55407, XrefRangeStart = 55223, XrefRangeEnd = 55406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewZombieUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewZombieUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native SupplyGrave on this instance. A native exception comes out of this
	/// call as a managed exception rather than being swallowed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 55445, RefRangeEnd = 55447, XrefRangeStart = 55407, XrefRangeEnd = 55445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SupplyGrave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SupplyGrave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native HammerSummonZombie with no parameters. Callers that need a lane value
	/// can use GetSummonLane, which is a separate native call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55480, RefRangeEnd = 55481, XrefRangeStart = 55447, XrefRangeEnd = 55480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HammerSummonZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HammerSummonZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native SurvivalPunish. Like every wrapper here, it acts on the native object
	/// behind this instance, not on any managed copy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55519, RefRangeEnd = 55520, XrefRangeStart = 55481, XrefRangeEnd = 55519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SurvivalPunish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SurvivalPunish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Passes one Zombie to the native SetHealthInTravel. The argument travels as a native object
	/// pointer, so the zombie must be a live wrapper over a native object for native code to reach
	/// it.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 55532, RefRangeEnd = 55554, XrefRangeStart = 55520, XrefRangeEnd = 55532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHealthInTravel(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// il2cpp_runtime_invoke expects an array of pointers, one per parameter. A one-slot stack
		// buffer holds the zombie's pointer, and that buffer lives until this method returns,
		// which covers the call.
		IntPtr* stackPtr = stackalloc IntPtr[1];
		*stackPtr = IL2CPP.Il2CppObjectBaseToPtr(z);
		// Il2CppObjectBaseToPtr gives zero for a null z, so a null zombie reaches native code as a
		// null reference instead of throwing in managed code. Whether native code accepts that is
		// decided there.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHealthInTravel_Public_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native CheckZombieNum and wraps the returned enumerator. IEnumerator resolves to
	/// Il2CppSystem.Collections.IEnumerator through the usings, so the result is a native
	/// enumerator, not a System one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55554, XrefRangeEnd = 55559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator CheckZombieNum()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// For a reference return type, the invoke result is the native object pointer itself, with
		// no boxing to undo.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckZombieNum_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero result becomes null. Any other pointer is wrapped by Il2CppObjectPool as the
		// requested type, so callers must check for null before iterating.
		return ((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(result));
	}

	/// <summary>
	/// Forwards to the native EnterNextRound. It takes no arguments, so any round state it reads
	/// comes from the native object's own fields.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 55643, RefRangeEnd = 55647, XrefRangeStart = 55559, XrefRangeEnd = 55643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterNextRound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterNextRound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native Travel with no parameters. A native exception surfaces here after the
	/// call has already run partway in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55647, XrefRangeEnd = 55648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Travel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Travel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native TravelNextRound. It is a separate native entry point from Travel and
	/// EnterNextRound, and each wrapper invokes only its own handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 55696, RefRangeEnd = 55699, XrefRangeStart = 55690, XrefRangeEnd = 55696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TravelNextRound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TravelNextRound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native StartNextRound. A nested native method with a matching name is cached
	/// as a handle in the static constructor, but this wrapper calls only StartNextRound itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55699, XrefRangeEnd = 55741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartNextRound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartNextRound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native ClearTheBoard on this instance. Any managed wrappers a caller still
	/// holds for native objects stay in place; what happens to those objects is decided in native
	/// code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 55761, RefRangeEnd = 55763, XrefRangeStart = 55741, XrefRangeEnd = 55761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearTheBoard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTheBoard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native SetSuperTorch. It takes no target argument, so anything it changes is
	/// chosen inside native code from board state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55763, XrefRangeEnd = 55786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSuperTorch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSuperTorch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native SetSuperKelp. It uses the same no-argument, void-return calling
	/// pattern as SetSuperTorch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55786, XrefRangeEnd = 55801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSuperKelp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSuperKelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native MeteoriteUpdate. Its result, if any, shows up only as changes to
	/// native state, because the method returns void.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55859, RefRangeEnd = 55860, XrefRangeStart = 55836, XrefRangeEnd = 55859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MeteoriteUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeteoriteUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native CreateSolar. It returns nothing, so any object it creates can be
	/// found only through native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55903, RefRangeEnd = 55904, XrefRangeStart = 55860, XrefRangeEnd = 55903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSolar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSolar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native CreateLunar. It mirrors CreateSolar in signature, and no object is
	/// handed back to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55935, RefRangeEnd = 55936, XrefRangeStart = 55904, XrefRangeEnd = 55935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateLunar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLunar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native PassiveCreateMeteorite. This void wrapper is distinct from
	/// CreatePassiveMateorite, which returns the created BigStar.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55968, RefRangeEnd = 55969, XrefRangeStart = 55936, XrefRangeEnd = 55968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassiveCreateMeteorite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassiveCreateMeteorite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native ActiveCreateMeteorite, using the same void calling pattern as its
	/// passive counterpart.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55997, RefRangeEnd = 55998, XrefRangeStart = 55969, XrefRangeEnd = 55997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActiveCreateMeteorite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveCreateMeteorite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls the native CreatePassiveMateorite and returns the BigStar it produces as a managed
	/// wrapper. It returns null if native code returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55998, XrefRangeEnd = 56014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigStar CreatePassiveMateorite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassiveMateorite_Public_BigStar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero pointer maps to null. Otherwise Il2CppObjectPool wraps the pointer, so the caller
		// holds a wrapper that refers to the same native BigStar the board created.
		return ((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BigStar>(result));
	}

	/// <summary>
	/// Same as CreatePassiveMateorite but with its own native handle. A null native result again
	/// becomes a null wrapper, not an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56014, XrefRangeEnd = 56030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigStar CreateActiveMateorite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateActiveMateorite_Public_BigStar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return ((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BigStar>(result));
	}

	/// <summary>
	/// Forwards to the native PassiveUltimateMeteorite with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56060, RefRangeEnd = 56061, XrefRangeStart = 56030, XrefRangeEnd = 56060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassiveUltimateMeteorite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassiveUltimateMeteorite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native CreateUltimateMateorite2. It has a separate handle from
	/// CreateUltimateMateorite, so the two calls are never interchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56061, XrefRangeEnd = 56077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateUltimateMateorite2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUltimateMateorite2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native CreateUltimateMateorite, using the same void calling pattern as the
	/// other meteorite wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56077, XrefRangeEnd = 56093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateUltimateMateorite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUltimateMateorite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	/// <summary>
	/// Returns the Int32 from the native GetSummonLane. Value-type results come back boxed from
	/// il2cpp_runtime_invoke, so this wrapper unboxes the result instead of wrapping it in a pool
	/// object.
	/// </summary>
	public unsafe int GetSummonLane()
	{
		IntPtr intPtr;
		// Here the null check on this happens inside the argument expression, and the out
		// parameter captures any native exception before the result is touched.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(Board.NativeMethodInfoPtr_GetSummonLane_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox returns a pointer to the value inside the box, and reading it as int
		// gives the lane; for example, a box holding 2 returns 2. The exception check above runs
		// first, so a failed call never gets this far.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads and writes the native int field bucketTrigger in place. No runtime call is involved,
	/// so a change is visible to native code at once.
	/// </summary>
	public unsafe int bucketTrigger
	{
		get
		{
			// Adds the field's byte offset to the object pointer and reads four bytes there. For
			// example, with an offset of 0x20 the getter reads the int stored 32 bytes into the
			// native object.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bucketTrigger));
		}
		// Plain store at the same address. An int holds no object reference, so unlike the
		// reference setters below it needs no GC write barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bucketTrigger)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the bucketParent Transform reference held by the native board.
	/// </summary>
	public unsafe Transform bucketParent
	{
		get
		{
			// Reads the stored object pointer at the field's offset. It may be zero when no
			// Transform is assigned.
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bucketParent));
			// Zero becomes null. Otherwise the pointer is wrapped, so the returned Transform
			// refers to the native object the board holds.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldPtr);
		}
		set
		{
			// Fetches the board pointer once, because the write barrier needs both the owning
			// object and the slot address inside it.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the garbage
			// collector records the new reference. Assigning null stores zero, because
			// Il2CppObjectBaseToPtr maps null to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bucketParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native list of Zombie objects. The wrapper works on the list the board holds, so
	/// Add or Remove through it changes native state, while the setter replaces the whole list
	/// reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie> zombies
	{
		get
		{
			// Reads the list's object pointer from the board. It is zero if the native field was
			// never assigned.
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombies));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.Zombie>>(fieldPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_zombies), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native List&lt;ZombieType&gt; field. It uses the same read, null-map and
	/// write-barrier pattern as zombies.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> mTZombieTypeList
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_mTZombieTypeList));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(fieldPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_mTZombieTypeList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// No file names a member of this enum; HypnoEmperor.cs only aliases it.
	[OriginalName("Assembly-CSharp.dll", "", "Board/Stage")]
	public enum Stage
	{
	}

	/// <summary>
	/// Handle for curWave, filled near the end of the static constructor with the other
	/// late-declared handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curWave;

	/// <summary>
	/// Exposes the curWave reference as an ObservableInt wrapper. Replacing it swaps the whole
	/// object, while changing the value inside goes through the ObservableInt itself.
	/// </summary>
	public unsafe ObservableInt curWave
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_curWave));
			// A missing ObservableInt reads as null, so callers must check for null before reading
			// a wave value through it.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObservableInt>(fieldPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_curWave), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// The game's manager of this board; Shooting_护盾保护 waits on its state.
	private static readonly IntPtr NativeFieldInfoPtr_gameManager;

	/// <summary>
	/// Reads and replaces the board's gameManager reference, using the same offset read and
	/// write-barrier store as the other reference fields.
	/// </summary>
	public unsafe GameManager gameManager
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_gameManager));
			// A zero pointer becomes null. Otherwise the pointer is wrapped as GameManager, so
			// state read through it is the live native state.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameManager>(fieldPtr);
		}
		set
		{
			// Fetches the board pointer once and hands the field slot to the write barrier.
			// Passing null here clears the native reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_gameManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
