/*
 * Lets managed code call static helper methods of the native Lawnf class inside the IL2CPP
 * runtime, and reach a few of its nested native types. The static constructor finds the native
 * class, runs its class initializer and stores one method-info pointer per native method. C# runs
 * that constructor before any static member of Lawnf is used, so each wrapper below finds its
 * pointer already set. Each wrapper puts its arguments in an array of pointers and calls
 * il2cpp_runtime_invoke with no instance. It then turns a reported native exception into a managed
 * throw and converts the result: value types are unboxed and copied out, and objects come back as
 * pool proxies, or null for a zero pointer. The nested classes use the same scheme for their
 * instance methods, and expose native fields through properties that read and write runtime memory
 * directly.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace Il2Cpp
{
	public abstract partial class Lawnf : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Native method-info pointers, one per method of the native class, each set once by the
		/// static constructor and read-only afterwards. The name spells out method name, access,
		/// return type and parameter types, which keeps overloads such as the two GetAllPlants
		/// entries below apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BuildBuff_Public_Static_Void_byref_Dictionary_2_T_T2_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetRandomGrid_Public_Static_Vector2_Int32_Int32_byref_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlantCount_Public_Static_Int32_PlantType_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlants_Public_Static_List_1_Plant_PlantType_Board_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCertainPlant_Public_Static_Plant_Int32_Int32_PlantType_Board_0;
		/// <summary>
		/// The parameterless GetAllPlants; its filtered overload on the next line takes a
		/// Func&lt;Plant, bool&gt; and gets its own pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAllPlants_Public_Static_List_1_Plant_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAllPlants_Public_Static_List_1_Plant_Func_2_Plant_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlantTypes_Public_Static_HashSet_1_PlantType_0;
		/// <summary>
		/// Two GetAllZombies overloads share a name: this one takes a Boolean, the next a
		/// Func&lt;Zombie, bool&gt;.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAllZombies_Public_Static_List_1_Zombie_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAllZombies_Public_Static_List_1_Zombie_Func_2_Zombie_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetZombiesByRows_Public_Static_List_1_Zombie_HashSet_1_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetZombiesByRow_Public_Static_List_1_Zombie_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ZombieExplode_Public_Static_Void_Vector2_Board_Boolean_Int32_DamageType_Int32_Int32_Action_1_Plant_0;
		private static readonly IntPtr NativeMethodInfoPtr_TravelUnlock_Public_Static_Boolean_TravelUnlocks_0;
		private static readonly IntPtr NativeMethodInfoPtr_TravelAdvanced_Public_Static_Boolean_AdvBuff_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasZombie_Public_Static_Boolean_ZombieType_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasTravelBuff_Public_Static_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_TravelUltimate_Public_Static_Boolean_UltiBuff_0;
		private static readonly IntPtr NativeMethodInfoPtr_TravelUltimateLevel_Public_Static_Int32_UltiBuff_0;
		private static readonly IntPtr NativeMethodInfoPtr_TravelInvest_Public_Static_Boolean_InvestBuff_0;
		private static readonly IntPtr NativeMethodInfoPtr_TravelDebuff_Public_Static_Boolean_TravelDebuff_0;
		private static readonly IntPtr NativeMethodInfoPtr_TravelCurse_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_EveBalaced_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetRangePlants_Public_Static_List_1_Plant_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Get3x3Plants_Public_Static_List_1_Plant_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Get1x1Plants_Public_Static_List_1_Plant_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDroppedCard_Public_Static_DroppedCard_Vector2_PlantType_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsTravelLevel_Public_Static_Boolean_LevelType_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_WithTravelBuff_Public_Static_Boolean_LevelType_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_FastBuffs_Public_Static_Void_TravelMgr_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetWaterSplat_Public_Static_Void_Vector2_Vector2_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetZombieHealth_Public_Static_Void_Zombie_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_ZombieWithIron_Public_Static_Boolean_Zombie_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateCard_Public_Static_CardUI_PlantType_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateZombieCardCard_Public_Static_IZECard_ZombieType_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetZombieCardPackage_Public_Static_ZombieCardPackage_ZombieType_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetPlantCardPackage_Public_Static_GameObject_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChangeCardSprite_Private_Static_Void_PlantType_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetMusic_Public_Static_Void_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMagnetValue_Public_Static_Int32_BucketType_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetGloveCD_Public_Static_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConnectPlant_Public_Static_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearPlant_Public_Static_Void_PlantType_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetRandomBox_Public_Static_Vector2Int_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetRandomBoxes_Public_Static_List_1_Vector2Int_Board_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetRandomFreeBoxes_Public_Static_List_1_Vector2Int_Board_Int32_Func_2_Plant_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetRandomUltimateZombie_Public_Static_ZombieType_List_1_ZombieType_List_1_ZombieType_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetRandomBungiType_Public_Static_ZombieType_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlantPosition_Public_Static_Vector2_Board_Int32_Int32_PlantType_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBejeweledConnect_Public_Static_List_1_Plant_Plant_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlant_Public_Static_Plant_Int32_Int32_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr_ExchangePlant_Public_Static_Void_Plant_Plant_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetAward_Public_Static_PrizeMgr_Board_Vector2_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetScaryPotNum_Public_Static_Int32_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetRandomPlant_Public_Static_List_1_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHappyRandomPlantType_Public_Static_PlantType_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr_PresentLim_Public_Static_Boolean_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetRandomPlantLevel_Public_Static_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckPlantClass_Public_Static_Int32_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsSuperPlant_Public_Static_Boolean_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsSecondPlant_Public_Static_Boolean_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsLandPlant_Public_Static_Boolean_Plant_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsBasicPlant_Public_Static_Boolean_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsUltiPlant_Public_Static_Boolean_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_BannedInAbyss_Public_Static_Boolean_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSuperPlantCount_Public_Static_Int32_Board_0;
		/// <summary>
		/// Board-only overload of GetPlantCount, separate from the PlantType-and-Board overload
		/// stored further up.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPlantCount_Public_Static_Int32_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUltiPlantCount_Public_Static_Int32_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlantUpgradeCost_Public_Static_Int32_PlantType_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUpgradedPlantCost_Public_Static_Int32_PlantType_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_TravelHell_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_RogueLevel_Public_Static_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUltimatePlants_Public_Static_List_1_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAllPlantTypes_Public_Static_List_1_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_InDodgeStatus_Public_Static_Boolean_ZombieStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_TowerPlant_Public_Static_Boolean_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMowerCount_Public_Static_Int32_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCrackStatus_Public_Static_CrackStatus_Single_Single_0;
		/// <summary>
		/// ChangeSprite has two overloads with different return and parameter types, so it gets two
		/// pointers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ChangeSprite_Public_Static_Void_Single_Single_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_ChangeSprite_Public_Static_CrackStatus_CrackStatus_Single_Single_SpriteRenderer_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetKeyDown_Public_Static_Boolean_KeyCode_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_Static_Boolean_KeyCode_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBoxXFromColumn_Public_Static_Single_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBoxYFromRow_Public_Static_Single_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetRowFromY_Public_Static_Int32_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetColumnFromX_Public_Static_Int32_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_InLandStatus_Public_Static_Boolean_ZombieStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_InLandUpStatus_Public_Static_Boolean_ZombieStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_InNotWudiStatus_Public_Static_Boolean_ZombieStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_InUpStatus_Public_Static_Boolean_ZombieStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_ThrowLandStatus_Public_Static_Boolean_ZombieStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnlockRandomTravelBuff_Public_Static_Boolean_Board_0;
		private static readonly IntPtr NativeMethodInfoPtr_NearPlant3x3_Public_Static_Boolean_Plant_Vector2Int_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAirProjectile_Public_Static_AirProjectile_Vector2_Single_LayerMask_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAirProjectiles_Public_Static_List_1_AirProjectile_Vector2_Single_LayerMask_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNearestZombie_Public_Static_Zombie_Board_Vector2_Func_2_Zombie_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMostHealthZombie_Public_Static_Zombie_Board_Func_2_Zombie_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetZombieY_Public_Static_Single_Single_Int32_0;
		/// <summary>
		/// GetName is overloaded on PlantType and ZombieType, hence two pointers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Static_String_PlantType_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Static_String_ZombieType_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlantsByRow_Public_Static_List_1_Plant_Board_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetCertainZombies_Public_Static_List_1_Zombie_Board_ZombieType_0;
		/// <summary>
		/// Unlike the other pointers, this one is found by name and signature in the static
		/// constructor rather than by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WithinRange_Public_Static_Boolean_Int32_Int32_Int32_0;

		/// <summary>
		/// Runs once, before first use of any static member of Lawnf. The class lookup and class
		/// initialisation come first because every method lookup below needs the class pointer, and
		/// the native class's static data should be ready before any of its methods are invoked.
		/// </summary>
		static Lawnf()
		{
			// Finds the class by assembly file name, an empty namespace and the class name. The
			// pointer is kept in Il2CppClassPointerStore<Lawnf>, where the nested types' static
			// constructors also read it when locating themselves.
			Il2CppClassPointerStore<Lawnf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Lawnf");
			// Runs the native class's static initialisation now, so it has happened before the
			// first wrapper call goes through il2cpp_runtime_invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lawnf>.NativeClassPtr);
			// Each method pointer is fetched by its metadata token within this class. A token
			// names exactly one method, so overloads need no signature matching in these lookups.
			Lawnf.NativeMethodInfoPtr_BuildBuff_Public_Static_Void_byref_Dictionary_2_T_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677385);
			Lawnf.NativeMethodInfoPtr_GetRandomGrid_Public_Static_Vector2_Int32_Int32_byref_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677386);
			Lawnf.NativeMethodInfoPtr_GetPlantCount_Public_Static_Int32_PlantType_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677387);
			Lawnf.NativeMethodInfoPtr_GetPlants_Public_Static_List_1_Plant_PlantType_Board_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677388);
			Lawnf.NativeMethodInfoPtr_GetCertainPlant_Public_Static_Plant_Int32_Int32_PlantType_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677389);
			Lawnf.NativeMethodInfoPtr_GetAllPlants_Public_Static_List_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677390);
			Lawnf.NativeMethodInfoPtr_GetAllPlants_Public_Static_List_1_Plant_Func_2_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677391);
			Lawnf.NativeMethodInfoPtr_GetPlantTypes_Public_Static_HashSet_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677392);
			Lawnf.NativeMethodInfoPtr_GetAllZombies_Public_Static_List_1_Zombie_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677393);
			Lawnf.NativeMethodInfoPtr_GetAllZombies_Public_Static_List_1_Zombie_Func_2_Zombie_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677394);
			Lawnf.NativeMethodInfoPtr_GetZombiesByRows_Public_Static_List_1_Zombie_HashSet_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677395);
			Lawnf.NativeMethodInfoPtr_GetZombiesByRow_Public_Static_List_1_Zombie_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677396);
			Lawnf.NativeMethodInfoPtr_ZombieExplode_Public_Static_Void_Vector2_Board_Boolean_Int32_DamageType_Int32_Int32_Action_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677397);
			Lawnf.NativeMethodInfoPtr_TravelUnlock_Public_Static_Boolean_TravelUnlocks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677398);
			Lawnf.NativeMethodInfoPtr_TravelAdvanced_Public_Static_Boolean_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677399);
			Lawnf.NativeMethodInfoPtr_HasZombie_Public_Static_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677400);
			Lawnf.NativeMethodInfoPtr_HasTravelBuff_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677401);
			Lawnf.NativeMethodInfoPtr_TravelUltimate_Public_Static_Boolean_UltiBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677402);
			Lawnf.NativeMethodInfoPtr_TravelUltimateLevel_Public_Static_Int32_UltiBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677403);
			Lawnf.NativeMethodInfoPtr_TravelInvest_Public_Static_Boolean_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677404);
			Lawnf.NativeMethodInfoPtr_TravelDebuff_Public_Static_Boolean_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677405);
			Lawnf.NativeMethodInfoPtr_TravelCurse_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677406);
			Lawnf.NativeMethodInfoPtr_EveBalaced_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677407);
			Lawnf.NativeMethodInfoPtr_GetRangePlants_Public_Static_List_1_Plant_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677408);
			Lawnf.NativeMethodInfoPtr_Get3x3Plants_Public_Static_List_1_Plant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677409);
			Lawnf.NativeMethodInfoPtr_Get1x1Plants_Public_Static_List_1_Plant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677410);
			Lawnf.NativeMethodInfoPtr_SetDroppedCard_Public_Static_DroppedCard_Vector2_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677411);
			Lawnf.NativeMethodInfoPtr_IsTravelLevel_Public_Static_Boolean_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677412);
			Lawnf.NativeMethodInfoPtr_WithTravelBuff_Public_Static_Boolean_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677413);
			Lawnf.NativeMethodInfoPtr_FastBuffs_Public_Static_Void_TravelMgr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677414);
			Lawnf.NativeMethodInfoPtr_SetWaterSplat_Public_Static_Void_Vector2_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677415);
			Lawnf.NativeMethodInfoPtr_SetZombieHealth_Public_Static_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677416);
			Lawnf.NativeMethodInfoPtr_ZombieWithIron_Public_Static_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677417);
			Lawnf.NativeMethodInfoPtr_CreateCard_Public_Static_CardUI_PlantType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677418);
			Lawnf.NativeMethodInfoPtr_CreateZombieCardCard_Public_Static_IZECard_ZombieType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677419);
			Lawnf.NativeMethodInfoPtr_SetZombieCardPackage_Public_Static_ZombieCardPackage_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677420);
			Lawnf.NativeMethodInfoPtr_SetPlantCardPackage_Public_Static_GameObject_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677421);
			Lawnf.NativeMethodInfoPtr_ChangeCardSprite_Private_Static_Void_PlantType_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677422);
			Lawnf.NativeMethodInfoPtr_SetMusic_Public_Static_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677423);
			Lawnf.NativeMethodInfoPtr_GetMagnetValue_Public_Static_Int32_BucketType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677424);
			Lawnf.NativeMethodInfoPtr_GetGloveCD_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677425);
			Lawnf.NativeMethodInfoPtr_ConnectPlant_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677426);
			Lawnf.NativeMethodInfoPtr_ClearPlant_Public_Static_Void_PlantType_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677427);
			Lawnf.NativeMethodInfoPtr_GetRandomBox_Public_Static_Vector2Int_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677428);
			Lawnf.NativeMethodInfoPtr_GetRandomBoxes_Public_Static_List_1_Vector2Int_Board_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677429);
			Lawnf.NativeMethodInfoPtr_GetRandomFreeBoxes_Public_Static_List_1_Vector2Int_Board_Int32_Func_2_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677430);
			Lawnf.NativeMethodInfoPtr_GetRandomUltimateZombie_Public_Static_ZombieType_List_1_ZombieType_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677431);
			Lawnf.NativeMethodInfoPtr_GetRandomBungiType_Public_Static_ZombieType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677432);
			Lawnf.NativeMethodInfoPtr_GetPlantPosition_Public_Static_Vector2_Board_Int32_Int32_PlantType_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677433);
			Lawnf.NativeMethodInfoPtr_GetBejeweledConnect_Public_Static_List_1_Plant_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677434);
			Lawnf.NativeMethodInfoPtr_GetPlant_Public_Static_Plant_Int32_Int32_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677435);
			Lawnf.NativeMethodInfoPtr_ExchangePlant_Public_Static_Void_Plant_Plant_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677436);
			Lawnf.NativeMethodInfoPtr_SetAward_Public_Static_PrizeMgr_Board_Vector2_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677437);
			Lawnf.NativeMethodInfoPtr_GetScaryPotNum_Public_Static_Int32_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677438);
			Lawnf.NativeMethodInfoPtr_GetRandomPlant_Public_Static_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677439);
			Lawnf.NativeMethodInfoPtr_GetHappyRandomPlantType_Public_Static_PlantType_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677440);
			Lawnf.NativeMethodInfoPtr_PresentLim_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677441);
			Lawnf.NativeMethodInfoPtr_GetRandomPlantLevel_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677442);
			Lawnf.NativeMethodInfoPtr_CheckPlantClass_Public_Static_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677443);
			Lawnf.NativeMethodInfoPtr_IsSuperPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677444);
			Lawnf.NativeMethodInfoPtr_IsSecondPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677445);
			Lawnf.NativeMethodInfoPtr_IsLandPlant_Public_Static_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677446);
			Lawnf.NativeMethodInfoPtr_IsBasicPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677447);
			Lawnf.NativeMethodInfoPtr_IsUltiPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677448);
			Lawnf.NativeMethodInfoPtr_BannedInAbyss_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677449);
			Lawnf.NativeMethodInfoPtr_GetSuperPlantCount_Public_Static_Int32_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677450);
			Lawnf.NativeMethodInfoPtr_GetPlantCount_Public_Static_Int32_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677451);
			Lawnf.NativeMethodInfoPtr_GetUltiPlantCount_Public_Static_Int32_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677452);
			Lawnf.NativeMethodInfoPtr_GetPlantUpgradeCost_Public_Static_Int32_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677453);
			Lawnf.NativeMethodInfoPtr_GetUpgradedPlantCost_Public_Static_Int32_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677454);
			Lawnf.NativeMethodInfoPtr_TravelHell_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677455);
			Lawnf.NativeMethodInfoPtr_RogueLevel_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677456);
			Lawnf.NativeMethodInfoPtr_GetUltimatePlants_Public_Static_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677457);
			Lawnf.NativeMethodInfoPtr_GetAllPlantTypes_Public_Static_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677458);
			Lawnf.NativeMethodInfoPtr_InDodgeStatus_Public_Static_Boolean_ZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677459);
			Lawnf.NativeMethodInfoPtr_TowerPlant_Public_Static_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677460);
			Lawnf.NativeMethodInfoPtr_GetMowerCount_Public_Static_Int32_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677461);
			Lawnf.NativeMethodInfoPtr_GetCrackStatus_Public_Static_CrackStatus_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677462);
			Lawnf.NativeMethodInfoPtr_ChangeSprite_Public_Static_Void_Single_Single_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677463);
			Lawnf.NativeMethodInfoPtr_ChangeSprite_Public_Static_CrackStatus_CrackStatus_Single_Single_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677464);
			Lawnf.NativeMethodInfoPtr_GetKeyDown_Public_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677465);
			Lawnf.NativeMethodInfoPtr_GetKey_Public_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677466);
			Lawnf.NativeMethodInfoPtr_GetBoxXFromColumn_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677467);
			Lawnf.NativeMethodInfoPtr_GetBoxYFromRow_Public_Static_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677468);
			Lawnf.NativeMethodInfoPtr_GetRowFromY_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677469);
			Lawnf.NativeMethodInfoPtr_GetColumnFromX_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677470);
			Lawnf.NativeMethodInfoPtr_InLandStatus_Public_Static_Boolean_ZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677471);
			Lawnf.NativeMethodInfoPtr_InLandUpStatus_Public_Static_Boolean_ZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677472);
			Lawnf.NativeMethodInfoPtr_InNotWudiStatus_Public_Static_Boolean_ZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677473);
			Lawnf.NativeMethodInfoPtr_InUpStatus_Public_Static_Boolean_ZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677474);
			Lawnf.NativeMethodInfoPtr_ThrowLandStatus_Public_Static_Boolean_ZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677475);
			Lawnf.NativeMethodInfoPtr_UnlockRandomTravelBuff_Public_Static_Boolean_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677476);
			Lawnf.NativeMethodInfoPtr_NearPlant3x3_Public_Static_Boolean_Plant_Vector2Int_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677477);
			Lawnf.NativeMethodInfoPtr_GetAirProjectile_Public_Static_AirProjectile_Vector2_Single_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677478);
			Lawnf.NativeMethodInfoPtr_GetAirProjectiles_Public_Static_List_1_AirProjectile_Vector2_Single_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677479);
			Lawnf.NativeMethodInfoPtr_GetNearestZombie_Public_Static_Zombie_Board_Vector2_Func_2_Zombie_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677480);
			Lawnf.NativeMethodInfoPtr_GetMostHealthZombie_Public_Static_Zombie_Board_Func_2_Zombie_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677481);
			Lawnf.NativeMethodInfoPtr_GetZombieY_Public_Static_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677482);
			Lawnf.NativeMethodInfoPtr_GetName_Public_Static_String_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677483);
			Lawnf.NativeMethodInfoPtr_GetName_Public_Static_String_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677484);
			Lawnf.NativeMethodInfoPtr_GetPlantsByRow_Public_Static_List_1_Plant_Board_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677485);
			Lawnf.NativeMethodInfoPtr_GetCertainZombies_Public_Static_List_1_Zombie_Board_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, 100677486);
			// Matched by method name, return type name and the three parameter type names. Only an
			// overload returning Boolean and taking three Int32 values fits, so another
			// WithinRange with a different signature would not be picked.
			Lawnf.NativeMethodInfoPtr_WithinRange_Public_Static_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, false, "WithinRange", "System.Boolean", "System.Int32", "System.Int32", "System.Int32");
		}

		/// <summary>
		/// Calls the parameterless native GetAllPlants and returns its list as a managed proxy. The
		/// result is an Il2CppSystem list, not a System.Collections.Generic one, although both
		/// namespaces are imported. A zero pointer from the runtime becomes null, so callers have
		/// to handle null as well as an empty list.
		/// </summary>
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 204269, RefRangeEnd = 204361, XrefRangeStart = 204240, XrefRangeEnd = 204269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Il2CppSystem.Collections.Generic.List<Il2Cpp.Plant> GetAllPlants()
		{
			// Receives a native exception pointer from the invoke, or zero when the call ends
			// normally; RaiseExceptionIfNecessary on the next step turns a non-zero value into a
			// managed throw.
			IntPtr exc;
			// IntPtr.Zero stands in for the instance because the native method is static, and the
			// null argument array matches its empty parameter list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetAllPlants_Public_Static_List_1_Plant_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; any other pointer is wrapped through Il2CppObjectPool as
			// a List<Plant> proxy.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Il2Cpp.Plant>>(intPtr2);
		}

		/// <summary>
		/// Filtered overload of GetAllPlants. condition is an Il2CppSystem.Func, not a System.Func,
		/// so a caller must supply a delegate object that exists on the native side; only its
		/// object pointer crosses over.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 204390, RefRangeEnd = 204392, XrefRangeStart = 204361, XrefRangeEnd = 204390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Il2CppSystem.Collections.Generic.List<Il2Cpp.Plant> GetAllPlants(global::Il2CppSystem.Func<Il2Cpp.Plant, bool> condition)
		{
			IntPtr exc;
			// The one-slot argument array lives on the stack: it needs no freeing and stays valid
			// until this method returns, which is after the synchronous invoke finishes.
			IntPtr* args = stackalloc IntPtr[1];
			// Reference-type arguments are passed as the native object pointer itself, not as the
			// address of a pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(condition);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetAllPlants_Public_Static_List_1_Plant_Func_2_Plant_Boolean_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Same result conversion as the parameterless overload: zero becomes null, otherwise a
			// List<Plant> proxy is returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Il2Cpp.Plant>>(intPtr2);
		}

		/// <summary>
		/// Returns the native HashSet&lt;PlantType&gt; as a proxy, or null for a zero pointer. Set
		/// semantics come from the native HashSet, so a plant type appears at most once in it.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 204421, RefRangeEnd = 204423, XrefRangeStart = 204392, XrefRangeEnd = 204421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.PlantType> GetPlantTypes()
		{
			IntPtr exc;
			// No arguments and no instance: both the argument array and the instance are passed as
			// empty values.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetPlantTypes_Public_Static_HashSet_1_PlantType_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<Il2Cpp.PlantType>>(intPtr2);
		}

		/// <summary>
		/// Passes condition to the native GetAllZombies overload that takes a Func&lt;Zombie,
		/// bool&gt;, and wraps the returned List&lt;Zombie&gt;, giving null for a zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 204542, RefRangeEnd = 204544, XrefRangeStart = 204513, XrefRangeEnd = 204542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Il2CppSystem.Collections.Generic.List<Il2Cpp.Zombie> GetAllZombies(global::Il2CppSystem.Func<Il2Cpp.Zombie, bool> condition)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			// The delegate's native pointer fills the single argument slot; the order and count of
			// slots must match the native signature exactly.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(condition);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetAllZombies_Public_Static_List_1_Zombie_Func_2_Zombie_Boolean_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Il2Cpp.Zombie>>(intPtr2);
		}

		/// <summary>
		/// buff is typed as Il2CppSystem.Object, so any proxied native object can be passed; the
		/// native method receives its pointer. The Boolean result comes back boxed and is copied
		/// out by unboxing.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 205130, RefRangeEnd = 205132, XrefRangeStart = 205108, XrefRangeEnd = 205130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool HasTravelBuff(global::Il2CppSystem.Object buff)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(buff);
			// For a method returning a value type, the invoke hands back a boxed object, which is
			// unboxed two steps later.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_HasTravelBuff_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box; reading it as
			// bool copies the flag into the managed return value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Parameterless Boolean query: invokes with no instance and no arguments, checks for a
		/// native exception, then unboxes the returned flag.
		/// </summary>
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 205427, RefRangeEnd = 205440, XrefRangeStart = 205423, XrefRangeEnd = 205427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool TravelCurse()
		{
			IntPtr exc;
			// The returned pointer is a box around the Boolean, not the Boolean itself.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_TravelCurse_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Parameterless Boolean query handled like TravelCurse: invoke, rethrow any native
		/// exception, then unbox.
		/// </summary>
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 205447, RefRangeEnd = 205468, XrefRangeStart = 205440, XrefRangeEnd = 205447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool EveBalaced()
		{
			IntPtr exc;
			// Same invocation shape as TravelCurse, differing only in the method pointer used.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_EveBalaced_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Passes a TravelMgr to the native FastBuffs. The method is void, so the wrapper returns
		/// nothing and only forwards a native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 205901, RefRangeEnd = 205902, XrefRangeStart = 205894, XrefRangeEnd = 205901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FastBuffs(TravelMgr travel)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(travel);
			// The invoke result is discarded because a void method has no value to return; exc is
			// still checked so that native failures surface as managed exceptions.
			IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_FastBuffs_Public_Static_Void_TravelMgr_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a zombie's native pointer and returns the native Boolean answer, unboxed from the
		/// result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 206014, RefRangeEnd = 206015, XrefRangeStart = 206014, XrefRangeEnd = 206014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool ZombieWithIron(Zombie zombie)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_ZombieWithIron_Public_Static_Boolean_Zombie_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the Boolean out of the box before returning.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Passes the board to the native SetMusic; no value comes back, only a possible exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 206151, RefRangeEnd = 206153, XrefRangeStart = 206124, XrefRangeEnd = 206151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetMusic(Board board)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			// Result ignored for the same reason as in FastBuffs: the native method is void.
			IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_SetMusic_Public_Static_Void_Board_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native Single result. A float return arrives boxed like any other value
		/// type, so it is read through il2cpp_object_unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206155, XrefRangeEnd = 206172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static float GetGloveCD()
		{
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetGloveCD_Public_Static_Single_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads four bytes from the box as a float; the reinterpretation relies on the native
			// return type being Single, as the method pointer's name records.
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Returns a Vector2Int chosen by the native method for the given board. The struct is
		/// copied out of the box whole, so the caller's value keeps both integer coordinates and no
		/// longer depends on the box.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 206255, RefRangeEnd = 206259, XrefRangeStart = 206253, XrefRangeEnd = 206255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Vector2Int GetRandomBox(Board board)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetRandomBox_Public_Static_Vector2Int_Board_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed address as Vector2Int copies the struct, for example x = 3
			// and y = 1, into the return value.
			return *(Vector2Int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Both lists are optional and default to null. The exclusion list goes in the first slot
		/// and the extra list in the second, matching the native parameter order. The ZombieType
		/// result is read from the box at the enum's size.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206330, XrefRangeEnd = 206403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ZombieType GetRandomUltimateZombie(global::Il2CppSystem.Collections.Generic.List<ZombieType> excludeTypes = null, global::Il2CppSystem.Collections.Generic.List<ZombieType> extraTypes = null)
		{
			IntPtr exc;
			// Two argument slots, one per list parameter.
			IntPtr* args = stackalloc IntPtr[2];
			// The exclusion list first: swapping these two slots would make the native method read
			// each list as the other.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(excludeTypes);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(extraTypes);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetRandomUltimateZombie_Public_Static_ZombieType_List_1_ZombieType_List_1_ZombieType_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the enum value straight from the box; this relies on the managed ZombieType
			// having the same underlying size as the native one.
			return *(ZombieType*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Passes one plant and returns the native List&lt;Plant&gt; result as a proxy, or null if
		/// the runtime returns a zero pointer.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 206608, RefRangeEnd = 206612, XrefRangeStart = 206515, XrefRangeEnd = 206608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Il2CppSystem.Collections.Generic.List<Il2Cpp.Plant> GetBejeweledConnect(Plant plant)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetBejeweledConnect_Public_Static_List_1_Plant_Plant_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Zero maps to null; otherwise the list pointer is wrapped through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Il2Cpp.Plant>>(intPtr2);
		}

		/// <summary>
		/// Passes two plants and a board to the native ExchangePlant, in that order. The method is
		/// void, so only a native exception can come back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206633, XrefRangeEnd = 206648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ExchangePlant(Plant plant1, Plant plant2, Board board)
		{
			IntPtr exc;
			// Three slots, filled in the order of the native parameters.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant1);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(plant2);
			// The board goes last, after both plants.
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(board);
			IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_ExchangePlant_Public_Static_Void_Plant_Plant_Board_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native Int32 result for the given board, read from the boxed return value.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 206720, RefRangeEnd = 206721, XrefRangeStart = 206702, XrefRangeEnd = 206720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetScaryPotNum(Board board)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetScaryPotNum_Public_Static_Int32_Board_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed Int32 as an int and copies it out.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Parameterless call returning a List&lt;PlantType&gt; proxy, or null for a zero pointer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 206747, RefRangeEnd = 206750, XrefRangeStart = 206721, XrefRangeEnd = 206747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Il2CppSystem.Collections.Generic.List<PlantType> GetRandomPlant()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetRandomPlant_Public_Static_List_1_PlantType_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Wraps the returned pointer; PlantType elements are value types stored inside the
			// native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr2);
		}

		/// <summary>
		/// Passes the board and returns one PlantType. The enum arrives boxed and is copied out at
		/// the managed enum's size, which must match the native enum's underlying type.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 206832, RefRangeEnd = 206834, XrefRangeStart = 206750, XrefRangeEnd = 206832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PlantType GetHappyRandomPlantType(Board board)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetHappyRandomPlantType_Public_Static_PlantType_Board_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the PlantType out of the box.
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Parameterless call returning a native Int32, unboxed after any native exception has been
		/// raised.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 206838, RefRangeEnd = 206840, XrefRangeStart = 206837, XrefRangeEnd = 206838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetRandomPlantLevel()
		{
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetRandomPlantLevel_Public_Static_Int32_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed Int32 result.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Passes one plant's native pointer and returns the native Boolean verdict on it.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 206872, RefRangeEnd = 206875, XrefRangeStart = 206872, XrefRangeEnd = 206872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsLandPlant(Plant plant)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_IsLandPlant_Public_Static_Boolean_Plant_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the Boolean result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Board-based count: the native method gets the board pointer and its Int32 result is
		/// unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206944, XrefRangeEnd = 206963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetSuperPlantCount(Board board)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetSuperPlantCount_Public_Static_Int32_Board_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the counted value out of the box.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Board-only overload of GetPlantCount; it is bound to the pointer for the one-parameter
		/// native method, not to the PlantType-and-Board overload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206963, XrefRangeEnd = 206982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPlantCount(Board board)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			// Uses the Board-only pointer, so the native overload with one parameter is the one
			// invoked.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetPlantCount_Public_Static_Int32_Board_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Board-based Int32 query, shaped like GetSuperPlantCount but bound to its own method
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206982, XrefRangeEnd = 207001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetUltiPlantCount(Board board)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetUltiPlantCount_Public_Static_Int32_Board_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the Int32 result.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Parameterless Boolean query: invoke, rethrow, unbox.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 207019, RefRangeEnd = 207022, XrefRangeStart = 207008, XrefRangeEnd = 207019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool TravelHell()
		{
			IntPtr exc;
			// No instance and no arguments are passed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_TravelHell_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Parameterless Boolean query with the same invoke, rethrow and unbox steps as TravelHell.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 207026, RefRangeEnd = 207027, XrefRangeStart = 207022, XrefRangeEnd = 207026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool RogueLevel()
		{
			IntPtr exc;
			// Same call shape as TravelHell, differing only in the method pointer used.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_RogueLevel_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Parameterless call returning a List&lt;PlantType&gt; proxy, or null when the runtime
		/// returns a zero pointer.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 207053, RefRangeEnd = 207059, XrefRangeStart = 207027, XrefRangeEnd = 207053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Il2CppSystem.Collections.Generic.List<PlantType> GetUltimatePlants()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetUltimatePlants_Public_Static_List_1_PlantType_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Wraps the list pointer through the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr2);
		}

		/// <summary>
		/// Parameterless call returning the native List&lt;PlantType&gt;; null only if the runtime
		/// hands back a zero pointer.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 207087, RefRangeEnd = 207099, XrefRangeStart = 207059, XrefRangeEnd = 207087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::Il2CppSystem.Collections.Generic.List<PlantType> GetAllPlantTypes()
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetAllPlantTypes_Public_Static_List_1_PlantType_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Zero becomes null; any other pointer becomes a List<PlantType> proxy.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr2);
		}

		/// <summary>
		/// Passes the board and returns the native Int32 result, unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207112, XrefRangeEnd = 207130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetMowerCount(Board board)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetMowerCount_Public_Static_Int32_Board_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the boxed Int32 out.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Passes the board and returns the native Boolean result; any side effects happen inside
		/// the native method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 207651, RefRangeEnd = 207653, XrefRangeStart = 207616, XrefRangeEnd = 207651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool UnlockRandomTravelBuff(Board board)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_UnlockRandomTravelBuff_Public_Static_Boolean_Board_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the Boolean result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Passes the board and a native Func&lt;Zombie, bool&gt; filter, board first, and returns
		/// the chosen zombie as a proxy. A zero pointer from the runtime becomes null, so callers
		/// should expect null when the native method picks nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 207773, RefRangeEnd = 207774, XrefRangeStart = 207754, XrefRangeEnd = 207773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Zombie GetMostHealthZombie(Board board, global::Il2CppSystem.Func<Zombie, bool> condition)
		{
			IntPtr exc;
			// Two slots, in native parameter order: board, then condition.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(condition);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_GetMostHealthZombie_Public_Static_Zombie_Board_Func_2_Zombie_Boolean_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Zombie is a reference type, so the result is wrapped through the pool rather than
			// unboxed.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr2);
		}

		/// <summary>
		/// Value-type arguments are passed by address rather than by value. For WithinRange(3, 0,
		/// 5), args[0], args[1] and args[2] hold the addresses of the stack copies 3, 0 and 5, and
		/// the native code reads the integers through those addresses. The Boolean result is
		/// unboxed like the other queries.
		/// </summary>
		public unsafe static bool WithinRange(int value, int min, int max)
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[3];
			// Parameters are stack locals, so taking their addresses needs no pinning, and the
			// addresses stay valid through the synchronous call.
			args[0] = (IntPtr)(&value);
			args[1] = (IntPtr)(&min);
			args[2] = (IntPtr)(&max);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Lawnf.NativeMethodInfoPtr_WithinRange_Public_Static_Boolean_Int32_Int32_Int32_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the boxed Boolean out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Binds the proxy to an existing native object pointer and runs no native constructor.
		/// Because Lawnf is abstract, this constructor is reached only through a derived class's
		/// constructor.
		/// </summary>
		public Lawnf(IntPtr pointer) : base(pointer)
		{
		}

		[ObfuscatedName("Lawnf+<>c")]
		[global::System.Serializable]
		public sealed partial class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Pointers for the nested native type &lt;&gt;c of Lawnf: three static fields and
			/// three methods, all set once by its static constructor. Its two delegate fields are
			/// typed Predicate&lt;PlantType&gt; and Func&lt;PlantType, bool&gt;.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__55_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__72_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetHappyRandomPlantType_b__55_0_Internal_Boolean_PlantType_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetUltimatePlants_b__72_0_Internal_Boolean_PlantType_0;

			static __c()
			{
				// Finds the nested type by name under the outer class pointer, then initialises it
				// so its static fields can be read and written.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Static fields are looked up by their native names, not by token.
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__55_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__55_0");
				__c.NativeFieldInfoPtr___9__72_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__72_0");
				// Methods of the nested type are resolved by token against the nested class
				// pointer.
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677488);
				__c.NativeMethodInfoPtr__GetHappyRandomPlantType_b__55_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677489);
				__c.NativeMethodInfoPtr__GetUltimatePlants_b__72_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677490);
			}

			/// <summary>
			/// Creates a new native object and constructs it. il2cpp_object_new allocates the
			/// object, and the IntPtr constructor binds this proxy to it. Only then is the native
			/// constructor invoked, because it needs the bound pointer as its instance.
			/// </summary>
			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exc;
				// The instance pointer is this proxy's native object; no arguments are passed.
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object without running the native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field holding a __c instance. The getter reads the native slot on every call
			/// and keeps no managed copy, so the next read returns what the last set wrote.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr value;
					// Copies the pointer-sized contents of the static slot into the local value.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr intPtr = value;
					// Zero reads as null; otherwise the pointer is wrapped as a __c proxy.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
				}
				set
				{
					// Stores the new object's pointer into the native static slot.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field typed Predicate&lt;PlantType&gt;, read and written through the runtime
			/// with the same steps as __9; zero reads as null.
			/// </summary>
			public unsafe static global::Il2CppSystem.Predicate<PlantType> __9__55_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__55_0, (void*)(&value));
					IntPtr intPtr = value;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<PlantType>>(intPtr);
				}
				set
				{
					// Writes the delegate's native pointer into the static slot; the next get
					// returns a proxy over that pointer.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__55_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field typed Func&lt;PlantType, bool&gt;, read fresh from the native slot on
			/// each get and null when the slot is zero.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<PlantType, bool> __9__72_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__72_0, (void*)(&value));
					IntPtr intPtr = value;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<PlantType, bool>>(intPtr);
				}
				set
				{
					// Replaces the stored delegate pointer in the native static slot.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__72_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("Lawnf+<>c__0`2")]
		[global::System.Serializable]
		public sealed partial class __c__0<T, T2> : global::Il2CppSystem.Object where T : global::System.Enum
		{
			/// <summary>
			/// Pointers for the two-parameter nested native type. T is limited to enums. Each
			/// distinct (T, T2) pair is its own C# type with its own static fields, so the static
			/// constructor and these lookups run once per pair.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__BuildBuff_b__0_0_Internal_Boolean_Type_0;

			static __c__0()
			{
				// Builds the closed native type. It takes the open nested type, turns it and the
				// class pointers of T and T2 into runtime Type objects, calls MakeGenericType, and
				// turns the resulting handle back into a class pointer. T and T2 must already have
				// native class pointers in Il2CppClassPointerStore. The array order fixes which
				// argument is T and which is T2.
				Il2CppClassPointerStore<__c__0<T, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, "<>c__0`2"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
					global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
				})).TypeHandle.value);
				// Initialises the closed class so its static fields exist before they are located.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__0<T, T2>>.NativeClassPtr);
				// Fields are looked up on the closed class, so each (T, T2) pair gets pointers
				// into its own static storage.
				__c__0<T, T2>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<T, T2>>.NativeClassPtr, "<>9");
				__c__0<T, T2>.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__0<T, T2>>.NativeClassPtr, "<>9__0_0");
				// Method tokens are resolved against the closed class pointer, yielding methods of
				// this particular instantiation.
				__c__0<T, T2>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__0<T, T2>>.NativeClassPtr, 100677492);
				__c__0<T, T2>.NativeMethodInfoPtr__BuildBuff_b__0_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__0<T, T2>>.NativeClassPtr, 100677493);
			}

			/// <summary>
			/// Allocates a native object of the closed type, binds this proxy to it, then runs the
			/// native constructor with it as the instance.
			/// </summary>
			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__0<T, T2>>.NativeClassPtr))
			{
				IntPtr exc;
				// The constructor needs the already-bound pointer, which is why allocation
				// precedes this call.
				IL2CPP.il2cpp_runtime_invoke(__c__0<T, T2>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Instance method taking an Il2CppSystem.Type and returning the native Boolean answer.
			/// Unlike the static helpers, it passes this object as the instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204010, XrefRangeEnd = 204016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _BuildBuff_b__0_0(global::Il2CppSystem.Type t)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
				// The instance argument is this proxy's native pointer, so the native method runs
				// on this object.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__0<T, T2>.NativeMethodInfoPtr__BuildBuff_b__0_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the Boolean result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Wraps an existing native object of the closed type without constructing it.
			/// </summary>
			public __c__0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static __c__0 instance for this (T, T2) pair, read from that instantiation's own
			/// native static slot; zero reads as null.
			/// </summary>
			public unsafe static __c__0<T, T2> __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c__0<T, T2>.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr intPtr = value;
					// Zero becomes null; otherwise the pointer is wrapped as the closed proxy
					// type.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__0<T, T2>>(intPtr);
				}
				set
				{
					// Stores the pointer into this instantiation's static slot only; other (T, T2)
					// pairs keep their own values.
					IL2CPP.il2cpp_field_static_set_value(__c__0<T, T2>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func&lt;Type, bool&gt; field of this instantiation, fetched from the native
			/// slot on every read.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool> __9__0_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(__c__0<T, T2>.NativeFieldInfoPtr___9__0_0, (void*)(&value));
					IntPtr intPtr = value;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool>>(intPtr);
				}
				set
				{
					// Writes the delegate's native pointer into this instantiation's static slot.
					IL2CPP.il2cpp_field_static_set_value(__c__0<T, T2>.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		private sealed partial class MethodInfoStoreGeneric_BuildBuff_Public_Static_Void_byref_Dictionary_2_T_T2_0<T, T2>
		{
			/// <summary>
			/// Native method pointer for BuildBuff closed over T and T2. As a static field of a
			/// generic class, there is one per (T, T2) pair, filled by the static constructor
			/// below.
			/// </summary>
			internal static IntPtr Pointer;

			static MethodInfoStoreGeneric_BuildBuff_Public_Static_Void_byref_Dictionary_2_T_T2_0()
			{
				// Turns the open BuildBuff pointer into a reflection MethodInfo via
				// il2cpp_method_get_object, closes it with MakeGenericMethod over T and T2, then
				// recovers the closed method's native pointer with
				// il2cpp_method_get_from_reflection. Reading Lawnf's pointer field here makes C#
				// run Lawnf's static constructor first if it has not run yet, so the open pointer
				// is set. T and T2 must have native class pointers registered.
				MethodInfoStoreGeneric_BuildBuff_Public_Static_Void_byref_Dictionary_2_T_T2_0<T, T2>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Lawnf.NativeMethodInfoPtr_BuildBuff_Public_Static_Void_byref_Dictionary_2_T_T2_0, Il2CppClassPointerStore<Lawnf>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
					global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
				}))));
			}
		}

		[ObfuscatedName("Lawnf+<>c__DisplayClass46_0")]
		public sealed partial class __c__DisplayClass46_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Pointers for a nested native type with one instance field, excludeTypes, a
			/// List&lt;ZombieType&gt;. Unlike the static fields of &lt;&gt;c, this field is reached
			/// through its offset inside each object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_excludeTypes;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__GetRandomUltimateZombie_b__0_Internal_Boolean_ZombieType_0;

			static __c__DisplayClass46_0()
			{
				// Found by name under the outer class pointer, then initialised before its field
				// and methods are looked up.
				Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, "<>c__DisplayClass46_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
				// Only the field's info pointer is stored; its byte offset is asked for on each
				// property access.
				__c__DisplayClass46_0.NativeFieldInfoPtr_excludeTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "excludeTypes");
				// Constructor and method resolved by token on the nested class.
				__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100677494);
				__c__DisplayClass46_0.NativeMethodInfoPtr__GetRandomUltimateZombie_b__0_Internal_Boolean_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, 100677495);
			}

			/// <summary>
			/// Allocates, binds, then runs the native constructor, in the same order as the other
			/// nested types.
			/// </summary>
			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass46_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object of this type.
			/// </summary>
			public __c__DisplayClass46_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// List&lt;ZombieType&gt; field stored inside each object. Get and set work on this
			/// object's memory, so each instance has its own value.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<ZombieType> excludeTypes
			{
				get
				{
					// Field address is the object pointer plus the field offset; an object at
					// address A with offset 16 is read at A + 16.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_excludeTypes);
					IntPtr value = *(IntPtr*)intPtr;
					// The stored pointer is zero for an unset field, which reads as null.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ZombieType>>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
					// collector is told about the new reference; a plain memory store would bypass
					// that notice.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_excludeTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("Lawnf+<>c__DisplayClass92_0")]
		public sealed partial class __c__DisplayClass92_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Pointers for a nested native type with two instance fields: centerPlant, a Plant
			/// reference, and plantType, a PlantType value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_centerPlant;
			private static readonly IntPtr NativeFieldInfoPtr_plantType;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__NearPlant3x3_b__0_Internal_Boolean_Plant_0;

			static __c__DisplayClass92_0()
			{
				// Located by name under the outer class and initialised before field and method
				// lookup.
				Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Lawnf>.NativeClassPtr, "<>c__DisplayClass92_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr);
				// Both fields are found by native name; their offsets are read on each access.
				__c__DisplayClass92_0.NativeFieldInfoPtr_centerPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, "centerPlant");
				__c__DisplayClass92_0.NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, "plantType");
				// Constructor and the instance method are resolved by token.
				__c__DisplayClass92_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, 100677496);
				__c__DisplayClass92_0.NativeMethodInfoPtr__NearPlant3x3_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, 100677497);
			}

			/// <summary>
			/// Allocates the native object, binds the proxy, then invokes the native constructor on
			/// it.
			/// </summary>
			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass92_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass92_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Instance method taking a Plant and returning the native Boolean result; the object's
			/// own fields are available to it on the native side because this object is passed as
			/// the instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204020, XrefRangeEnd = 204024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _NearPlant3x3_b__0(Plant plant)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
				// This object is the instance, and the plant fills the single argument slot.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass92_0.NativeMethodInfoPtr__NearPlant3x3_b__0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Wraps an existing native object without constructing it.
			/// </summary>
			public __c__DisplayClass92_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Plant reference stored in the object. It reads as null when the slot holds zero and
			/// is written with a garbage-collector write barrier.
			/// </summary>
			public unsafe Plant centerPlant
			{
				get
				{
					// Object pointer plus field offset gives the address of the stored reference.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass92_0.NativeFieldInfoPtr_centerPlant);
					IntPtr value = *(IntPtr*)intPtr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference field, so the store goes through the write barrier like
					// excludeTypes.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass92_0.NativeFieldInfoPtr_centerPlant), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Value-type field read and written in place at its offset as a PlantType. There is no
			/// null case and no write barrier, because the field holds no object reference.
			/// </summary>
			public unsafe PlantType plantType
			{
				get
				{
					// Address of the enum inside the object; dereferencing it copies the current
					// value out.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass92_0.NativeFieldInfoPtr_plantType);
					return *(PlantType*)intPtr;
				}
				// Writes the enum directly into the object's memory at the field offset; the
				// managed PlantType size must match the native field's size.
				set
				{
					*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass92_0.NativeFieldInfoPtr_plantType)) = value;
				}
			}
		}
	}
}
