/*
 * Exposes the game's native Plant class to managed code through the IL2CPP runtime, so managed
 * code can read and write the plant's fields and call its methods. The static constructor runs
 * once, before any member is used. It finds the native class, runs its static initializer, and
 * stores opaque handles for each field and method, looked up by name. Members then use those
 * handles in one of two ways. Method wrappers pass a handle to il2cpp_runtime_invoke, rethrow any
 * native exception, and unbox the returned value or wrap the returned object. Field wrappers add
 * the field's byte offset to the object's address and read or write the memory there.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Plant : Entity
{
	/// <summary>
	/// Handles to the native class's instance fields. Each is filled by name once in the static
	/// constructor and never changes afterwards; field accessors ask the runtime for the byte
	/// offset stored behind the handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_snakeNext;
	private static readonly IntPtr NativeFieldInfoPtr_snakePre;
	private static readonly IntPtr NativeFieldInfoPtr_rb;
	private static readonly IntPtr NativeFieldInfoPtr_connectPlant;
	private static readonly IntPtr NativeFieldInfoPtr_jalapuff;
	private static readonly IntPtr NativeFieldInfoPtr_skinType;
	private static readonly IntPtr NativeFieldInfoPtr_thePlantMaxHealth;
	private static readonly IntPtr NativeFieldInfoPtr_thePlantHealth;
	private static readonly IntPtr NativeFieldInfoPtr_theShieldHealth;
	private static readonly IntPtr NativeFieldInfoPtr_attackDamage;
	private static readonly IntPtr NativeFieldInfoPtr_thePlantColumn;
	private static readonly IntPtr NativeFieldInfoPtr_thePlantRow;
	private static readonly IntPtr NativeFieldInfoPtr_magnetCount;
	private static readonly IntPtr NativeFieldInfoPtr_theLevel;
	private static readonly IntPtr NativeFieldInfoPtr_wheatType;
	private static readonly IntPtr NativeFieldInfoPtr_disableCount;
	private static readonly IntPtr NativeFieldInfoPtr_attributeCount;
	private static readonly IntPtr NativeFieldInfoPtr_shootingLevel;
	private static readonly IntPtr NativeFieldInfoPtr_shootingCurse;
	private static readonly IntPtr NativeFieldInfoPtr_killCount;
	private static readonly IntPtr NativeFieldInfoPtr_puffPlace;
	private static readonly IntPtr NativeFieldInfoPtr_baseLayer;
	private static readonly IntPtr NativeFieldInfoPtr_currentLightLevel;
	private static readonly IntPtr NativeFieldInfoPtr_butterP;
	private static readonly IntPtr NativeFieldInfoPtr_thePlantStage;
	private static readonly IntPtr NativeFieldInfoPtr_freezeLevel;
	private static readonly IntPtr NativeFieldInfoPtr_defence;
	private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_thePlantAttackInterval;
	private static readonly IntPtr NativeFieldInfoPtr_thePlantProduceInterval;
	private static readonly IntPtr NativeFieldInfoPtr_thePlantSpeed;
	/// <summary>
	/// Handles to native methods, each resolved by its name, its return type name and its parameter
	/// type names. The suffix in each field name spells out visibility, virtual flags and
	/// signature, so same-named members keep distinct handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StarUp_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStarUp_Protected_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_New_Boolean_Mouse_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMix_Public_Virtual_New_Void_Plant_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateCannonTarget_Protected_Void_Mouse_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_New_Void_Mouse_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEat_Public_Virtual_New_Boolean_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PreviewType_Public_Virtual_New_get_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AttributeCountdownMaximum_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AttributeCountdown_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Timers_Public_get_Il2CppStructArray_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SameUpper_Public_get_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SameLower_Public_get_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SameLeft_Public_get_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SameRight_Public_get_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSpriteRenderers_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Charge_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCrash_Protected_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_New_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUniqueText_Public_Virtual_New_String_0;
	/// <summary>
	/// A second group of field handles. Unlike the first group, each of these has a typed accessor
	/// property further down that turns the handle into an offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_plantType;
	private static readonly IntPtr NativeFieldInfoPtr_plantRow;
	private static readonly IntPtr NativeFieldInfoPtr_isDestroyed;
	private static readonly IntPtr NativeFieldInfoPtr_isPreview;
	private static readonly IntPtr NativeFieldInfoPtr_isBurnt;
	private static readonly IntPtr NativeFieldInfoPtr_shootRange;
	private static readonly IntPtr NativeFieldInfoPtr_grid;
	private static readonly IntPtr NativeFieldInfoPtr_lilypadEaten;
	private static readonly IntPtr NativeFieldInfoPtr_planting;
	private static readonly IntPtr NativeFieldInfoPtr_oriPlanting;
	/// <summary>
	/// Handles for three non-virtual methods. Their wrappers below pass value-type arguments as
	/// pointers to local copies, not as object pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckGravestone_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeSprite_Public_Void_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_LawnPlayPlantAnim_Public_Void_Int32_Single_0;

	/// <summary>
	/// Handle for the maxHealth field, plus method handles for Summon and getTarget. These are
	/// resolved the same way as the rest, just later in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxHealth;
	private static readonly IntPtr NativeMethodInfoPtr_Summon_Public_Boolean_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_getTarget_Public_Zombie_Func_2_Zombie_Boolean_0;

	/// <summary>
	/// Runs once, before the first use of any static member or the first construction of a wrapper.
	/// Every lookup below depends on the class pointer set on its first line, so that line must
	/// come first.
	/// </summary>
	static Plant()
	{
		// Finds the class by assembly file name, an empty namespace (the global one) and the class
		// name. It stores the pointer in the shared generic store, where interop helpers look up
		// the native class for Plant.
		Il2CppClassPointerStore<Plant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plant");
		// Forces the native class's static initialization to run now. Without this, native static
		// state could still be uninitialized when the first field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant>.NativeClassPtr);
		// Each field lookup is by exact name on the class pointer found above. Renaming a managed
		// property does not affect this string, but changing the string breaks the match.
		NativeFieldInfoPtr_snakeNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "snakeNext");
		NativeFieldInfoPtr_snakePre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "snakePre");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_connectPlant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "connectPlant");
		NativeFieldInfoPtr_jalapuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "jalapuff");
		NativeFieldInfoPtr_skinType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "skinType");
		NativeFieldInfoPtr_thePlantMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantMaxHealth");
		NativeFieldInfoPtr_thePlantHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantHealth");
		NativeFieldInfoPtr_theShieldHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theShieldHealth");
		NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attackDamage");
		NativeFieldInfoPtr_thePlantColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantColumn");
		NativeFieldInfoPtr_thePlantRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantRow");
		NativeFieldInfoPtr_magnetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "magnetCount");
		NativeFieldInfoPtr_theLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "theLevel");
		NativeFieldInfoPtr_wheatType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "wheatType");
		NativeFieldInfoPtr_disableCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "disableCount");
		NativeFieldInfoPtr_attributeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "attributeCount");
		NativeFieldInfoPtr_shootingLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shootingLevel");
		NativeFieldInfoPtr_shootingCurse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shootingCurse");
		NativeFieldInfoPtr_killCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "killCount");
		NativeFieldInfoPtr_puffPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "puffPlace");
		NativeFieldInfoPtr_baseLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "baseLayer");
		NativeFieldInfoPtr_currentLightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "currentLightLevel");
		NativeFieldInfoPtr_butterP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "butterP");
		NativeFieldInfoPtr_thePlantStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantStage");
		NativeFieldInfoPtr_freezeLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "freezeLevel");
		NativeFieldInfoPtr_defence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "defence");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_thePlantAttackInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantAttackInterval");
		NativeFieldInfoPtr_thePlantProduceInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantProduceInterval");
		NativeFieldInfoPtr_thePlantSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantSpeed");
		// The false flag marks the method as non-generic. The two strings are the method name and
		// the full name of its return type; any further strings list the parameter type names in
		// order.
		NativeMethodInfoPtr_StarUp_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "StarUp", "System.Void");
		NativeMethodInfoPtr_OnStarUp_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnStarUp", "System.Boolean");
		NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "InfluenceByIceShroom", "System.Void");
		NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "InfluenceByBigsnow", "System.Void");
		NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "InfluenceByJalapeno", "System.Void");
		// Game types such as Mouse sit in the global namespace, so their names carry no prefix.
		// System types are given fully qualified, for example System.Boolean.
		NativeMethodInfoPtr_OnClicked_Public_Virtual_New_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnClicked", "System.Boolean", "Mouse");
		NativeMethodInfoPtr_OnMix_Public_Virtual_New_Void_Plant_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnMix", "System.Void", "Plant", "Plant");
		NativeMethodInfoPtr_CreateCannonTarget_Protected_Void_Mouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "CreateCannonTarget", "System.Void", "Mouse");
		NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_New_Void_Mouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SetTargetByMouse", "System.Void", "Mouse");
		NativeMethodInfoPtr_OnEat_Public_Virtual_New_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnEat", "System.Boolean", "Zombie");
		// A property getter is looked up under its accessor name, get_ plus the property name. The
		// return type here is a game enum named without any namespace.
		NativeMethodInfoPtr_get_PreviewType_Public_Virtual_New_get_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_PreviewType", "PlantType");
		NativeMethodInfoPtr_get_AttributeCountdownMaximum_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_AttributeCountdownMaximum", "System.Single");
		NativeMethodInfoPtr_get_AttributeCountdown_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_AttributeCountdown", "System.Single");
		NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_Active", "System.Boolean");
		NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_BoxType", "BoxType");
		// An array return type is matched by its element type name followed by empty brackets.
		NativeMethodInfoPtr_get_Timers_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_Timers", "System.Single[]");
		NativeMethodInfoPtr_get_LimDamage_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_LimDamage", "System.Int32");
		NativeMethodInfoPtr_get_SameUpper_Public_get_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_SameUpper", "Plant");
		NativeMethodInfoPtr_get_SameLower_Public_get_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_SameLower", "Plant");
		NativeMethodInfoPtr_get_SameLeft_Public_get_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_SameLeft", "Plant");
		NativeMethodInfoPtr_get_SameRight_Public_get_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "get_SameRight", "Plant");
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Update", "System.Void");
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "FixedUpdate", "System.Void");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnUpdate", "System.Void");
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnFixedUpdate", "System.Void");
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "AttributeEvent", "System.Void");
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnAfterInitText", "System.Void");
		NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "ReplaceSprite", "System.Void");
		NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "AnimSuperShoot", "System.Void");
		NativeMethodInfoPtr_GetSpriteRenderers_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "GetSpriteRenderers", "System.Void");
		NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "UpdateAttackCountDown", "System.Void");
		NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "PlantShootUpdate", "System.Void");
		NativeMethodInfoPtr_Charge_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Charge", "System.Void");
		NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "ProducerUpdate", "System.Void");
		NativeMethodInfoPtr_OnCrash_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "OnCrash", "System.Boolean");
		NativeMethodInfoPtr_Shootable_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Shootable", "System.Boolean");
		NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "DetactiveEnermy", "System.Boolean");
		NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SuperSkill", "System.Boolean");
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "SearchZombie", "UnityEngine.GameObject");
		NativeMethodInfoPtr_GetUniqueText_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "GetUniqueText", "System.String");
		// These lookups feed the accessor properties below. A name that does not match here only
		// shows up when one of those properties is first read or written.
		NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "plantType");
		NativeFieldInfoPtr_plantRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "plantRow");
		NativeFieldInfoPtr_isDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isDestroyed");
		NativeFieldInfoPtr_isPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isPreview");
		NativeFieldInfoPtr_isBurnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "isBurnt");
		NativeFieldInfoPtr_shootRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "shootRange");
		NativeFieldInfoPtr_grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "grid");
		NativeFieldInfoPtr_lilypadEaten = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "lilypadEaten");
		NativeFieldInfoPtr_planting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "planting");
		NativeFieldInfoPtr_oriPlanting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "oriPlanting");
		// ChangeSprite takes a game enum and LawnPlayPlantAnim takes an int and a float. The
		// type-name strings must list parameters in the same order as the native signature.
		NativeMethodInfoPtr_CheckGravestone_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "CheckGravestone", "System.Void");
		NativeMethodInfoPtr_ChangeSprite_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "ChangeSprite", "System.Void", "PlantType");
		NativeMethodInfoPtr_LawnPlayPlantAnim_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "LawnPlayPlantAnim", "System.Void", "System.Int32", "System.Single");
		NativeFieldInfoPtr_maxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "maxHealth");
		NativeMethodInfoPtr_Summon_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "Summon", "System.Boolean", "System.Int32", "System.Int32");
		// The generic delegate parameter is named in the runtime's form: the backtick and 2 give
		// the number of type arguments, and the arguments are listed in angle brackets without
		// spaces.
		NativeMethodInfoPtr_getTarget_Public_Zombie_Func_2_Zombie_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Plant>.NativeClassPtr, false, "getTarget", "Zombie", "System.Func`2<Zombie,System.Boolean>");
	}

	/// <summary>
	/// Wraps an existing native plant; no native constructor runs. Subclass proxies chain here.
	/// </summary>
	public Plant(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Non-virtual call. It hands the stored handle straight to il2cpp_runtime_invoke, so exactly
	/// the Plant implementation runs even if the native object is a subclass. With no arguments,
	/// the argument pointer is null.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 69928, RefRangeEnd = 69944, XrefRangeStart = 69927, XrefRangeEnd = 69928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StarUp()
	{
		// The result is discarded; the call exists to fail early when this wrapper holds no native
		// object, before anything is sent to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// If the native method throws, the runtime writes that exception into exc and does not
		// propagate it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_StarUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-zero exc into a thrown managed exception. This must run before any result
		// is used, because a failed call returns no valid value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with a bool result. The attributes hold caller and cross-reference scan data;
	/// the method body does not read them.
	/// </summary>
	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool OnStarUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the override from the native object's runtime
		// class. If the object is a native subclass that overrides OnStarUp, that override runs
		// even though it is called through a Plant wrapper.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed. Unboxing gives a pointer to the raw value, and this
		// line reads one bool from it, after the exception check has passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual void call with no arguments. It dispatches through the native object's runtime class
	/// like OnStarUp, but returns nothing to unbox.
	/// </summary>
	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void InfluenceByIceShroom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as the call above, on a separate handle. Each of these three methods resolves its
	/// own override through the object's runtime class.
	/// </summary>
	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void InfluenceByBigsnow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual void call; any exception thrown by the native override reaches the caller as a
	/// managed exception.
	/// </summary>
	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void InfluenceByJalapeno()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with one reference argument and a bool result.
	/// </summary>
	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool OnClicked(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array lives on the stack only for this call. Il2CppObjectBaseToPtr yields
		// zero for a null mouse, so null reaches the native method as a null reference instead of
		// throwing here.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(mouse) };
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_OnClicked_Public_Virtual_New_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual call with two Plant arguments; either may be null and is passed to native code as a
	/// zero pointer.
	/// </summary>
	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnMix(Plant p1, Plant p2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot 0 holds p1 and slot 1 holds p2, matching the parameter order given in the static
		// constructor lookup. Swapping them would swap the plants the native method receives.
		IntPtr* intPtr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(p1), IL2CPP.Il2CppObjectBaseToPtr(p2) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_OnMix_Public_Virtual_New_Void_Plant_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call taking one reference argument. The native method is protected, but this
	/// wrapper is public, so managed code can call it directly.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 69985, RefRangeEnd = 69987, XrefRangeStart = 69964, XrefRangeEnd = 69985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateCannonTarget(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(mouse) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_CreateCannonTarget_Protected_Void_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with one Mouse argument, passed as an object pointer in a one-slot stack array.
	/// </summary>
	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetTargetByMouse(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(mouse) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_New_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call that passes the zombie's native pointer and unboxes a bool result from the
	/// boxed return value.
	/// </summary>
	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool OnEat(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(zombie) };
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_OnEat_Public_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Read-only virtual property. The getter dispatches like the virtual methods above, and no
	/// setter exists on the managed side.
	/// </summary>
	public unsafe virtual PlantType PreviewType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Resolves get_PreviewType through the object's runtime class, so a subclass's
			// override decides the value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_get_PreviewType_Public_Virtual_New_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed bytes as PlantType. This relies on the managed enum having the
			// same underlying size as the native one.
			return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Non-virtual float getter; its value comes from a fresh native call on every read and is
	/// never cached.
	/// </summary>
	public unsafe float AttributeCountdownMaximum
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 69988, RefRangeEnd = 69989, XrefRangeStart = 69987, XrefRangeEnd = 69988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_AttributeCountdownMaximum_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Non-virtual getter. Reading AttributeCountdownMaximum and then this property makes two
	/// separate native calls, so the two values are not captured at the same moment.
	/// </summary>
	public unsafe float AttributeCountdown
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_AttributeCountdown_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Non-virtual bool getter, evaluated natively on each access.
	/// </summary>
	public unsafe bool Active
	{
		[CallerCount(54)]
		[CachedScanResults(RefRangeStart = 70268, RefRangeEnd = 70322, XrefRangeStart = 70266, XrefRangeEnd = 70268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The property shares its name with its enum type. Inside the class, C# lets the cast below
	/// still refer to the BoxType type.
	/// </summary>
	public unsafe BoxType BoxType
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 70324, RefRangeEnd = 70337, XrefRangeStart = 70322, XrefRangeEnd = 70324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reinterprets the unboxed bytes as the BoxType enum.
			return *(BoxType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns a managed view over a native float array, not a copy. Reads and writes through the
	/// returned wrapper go to the native array's memory.
	/// </summary>
	public unsafe Il2CppStructArray<float> Timers
	{
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 70354, RefRangeEnd = 70383, XrefRangeStart = 70337, XrefRangeEnd = 70354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_Timers_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise the object pool returns a wrapper for that
			// native pointer, so callers must check for null before indexing.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(result);
		}
	}

	/// <summary>
	/// Virtual int getter, dispatched through the object's runtime class.
	/// </summary>
	public unsafe virtual int LimDamage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns another Plant wrapper or null. Each read makes a new native call, so the neighbour
	/// can change between reads.
	/// </summary>
	public unsafe Plant SameUpper
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 70401, RefRangeEnd = 70404, XrefRangeStart = 70383, XrefRangeEnd = 70401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_SameUpper_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The object pool builds or reuses a Plant wrapper for the pointer. If the native
			// object is a subclass, the wrapper type is chosen by the pool, not by this call.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(result);
		}
	}

	/// <summary>
	/// Same pattern as SameUpper with its own handle; a null native result maps to null.
	/// </summary>
	public unsafe Plant SameLower
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 70422, RefRangeEnd = 70426, XrefRangeStart = 70404, XrefRangeEnd = 70422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_SameLower_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(result);
		}
	}

	/// <summary>
	/// Non-virtual getter returning a Plant wrapper, or null.
	/// </summary>
	public unsafe Plant SameLeft
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 70444, RefRangeEnd = 70447, XrefRangeStart = 70426, XrefRangeEnd = 70444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_SameLeft_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(result);
		}
	}

	/// <summary>
	/// Non-virtual getter returning a Plant wrapper, or null.
	/// </summary>
	public unsafe Plant SameRight
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 70465, RefRangeEnd = 70468, XrefRangeStart = 70447, XrefRangeEnd = 70465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_SameRight_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(result);
		}
	}

	/// <summary>
	/// Virtual dispatch through the native object's runtime class. The handle named Protected
	/// refers to a native protected method that this wrapper exposes as public.
	/// </summary>
	public virtual unsafe void Start()
	{
		// The void call's return pointer is not read; only the exception slot matters afterwards.
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Calling this from managed code runs the native Update once, outside whatever schedule the
	/// engine itself uses.
	/// </summary>
	public virtual unsafe void Update()
	{
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Same dispatch as Update, on the FixedUpdate handle.
	/// </summary>
	public virtual unsafe void FixedUpdate()
	{
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Void virtual call with no arguments; any native exception surfaces as a managed one on the
	/// next line.
	/// </summary>
	public virtual unsafe void OnUpdate()
	{
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Void virtual call on the OnFixedUpdate handle, dispatched through the object's runtime
	/// class.
	/// </summary>
	public virtual unsafe void OnFixedUpdate()
	{
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Void virtual call; the native override for the object's runtime class runs.
	/// </summary>
	public virtual unsafe void AttributeEvent()
	{
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Void virtual call with no arguments and no result.
	/// </summary>
	public virtual unsafe void OnAfterInitText()
	{
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Void virtual call resolved per object, so subclasses with their own native ReplaceSprite get
	/// it.
	/// </summary>
	public virtual unsafe void ReplaceSprite()
	{
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Void virtual call on the AnimSuperShoot handle.
	/// </summary>
	public virtual unsafe void AnimSuperShoot()
	{
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Despite the Get prefix, the native method returns void, so this wrapper returns nothing.
	/// </summary>
	public virtual unsafe void GetSpriteRenderers()
	{
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSpriteRenderers_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Void virtual call; the wrapper itself keeps no countdown state.
	/// </summary>
	public virtual unsafe void UpdateAttackCountDown()
	{
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Void virtual call with the same no-argument shape as the others in this group.
	/// </summary>
	public virtual unsafe void PlantShootUpdate()
	{
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Public virtual wrapper over a public native method; it takes no arguments.
	/// </summary>
	public virtual unsafe void Charge()
	{
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Charge_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Void virtual call with no arguments.
	/// </summary>
	public virtual unsafe void ProducerUpdate()
	{
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Virtual bool call. The exception check runs before unboxing, because a failed call returns
	/// no box to read.
	/// </summary>
	public virtual unsafe bool OnCrash()
	{
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCrash_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
	}

	/// <summary>
	/// Virtual bool result, read from the unboxed return value.
	/// </summary>
	public virtual unsafe bool Shootable()
	{
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shootable_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
	}

	/// <summary>
	/// The method name is kept exactly as the native method spells it, since the handle lookup used
	/// that string.
	/// </summary>
	public virtual unsafe bool DetactiveEnermy()
	{
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
	}

	/// <summary>
	/// Virtual bool call; the result comes from whichever override the object's runtime class
	/// selects.
	/// </summary>
	public virtual unsafe bool SuperSkill()
	{
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
	}

	/// <summary>
	/// Returns a Unity GameObject wrapper, or null when the native method returns a null reference.
	/// </summary>
	public virtual unsafe UnityEngine.GameObject SearchZombie()
	{
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// A zero pointer maps to null; any other pointer is wrapped through the object pool as a
		// GameObject.
		return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__ret);
	}

	/// <summary>
	/// Virtual string call. The native method returns a native string object, not a boxed value.
	/// </summary>
	public virtual unsafe string GetUniqueText()
	{
		var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUniqueText_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Copies the native string's characters into a managed string.
		return IL2CPP.Il2CppStringToManaged(__ret);
	}

	/// <summary>
	/// Field accessors do no method call. They take the object's native address, add the field's
	/// byte offset and read or write that memory directly.
	/// </summary>
	public unsafe PlantType plantType
	{
		// For example, if the runtime reports an offset of 24, the getter reads a PlantType's
		// worth of bytes starting 24 bytes past the object's address.
		get => *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
		// Value-type fields are written in place with no write barrier, because the garbage
		// collector does not trace non-reference data.
		set => *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType)) = value;
	}

	/// <summary>
	/// Four-byte int read and written at the field's offset; no range is enforced on values written
	/// here.
	/// </summary>
	public unsafe int plantRow
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantRow));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantRow)) = value;
	}

	/// <summary>
	/// One-byte bool field. The setter writes straight into native memory, so native code sees the
	/// new value on its next read.
	/// </summary>
	public unsafe bool isDestroyed
	{
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDestroyed));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDestroyed)) = value;
	}

	/// <summary>
	/// Bool field read and written in place, like isDestroyed.
	/// </summary>
	public unsafe bool isPreview
	{
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPreview));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPreview)) = value;
	}

	/// <summary>
	/// Bool field read and written in place, like isDestroyed.
	/// </summary>
	public unsafe bool isBurnt
	{
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBurnt));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBurnt)) = value;
	}

	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public unsafe float shootRange
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootRange));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootRange)) = value;
	}

	/// <summary>
	/// Reference-typed field. Reads wrap the stored pointer, and writes must go through the garbage
	/// collector's write barrier.
	/// </summary>
	public unsafe BoardGrid grid
	{
		get
		{
			// The field slot holds a raw object pointer; zero means the native field is null.
			IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoardGrid>(__value);
		}
		set
		{
			IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through il2cpp_gc_wbarrier_set_field so the collector records the
			// new reference. Assigning null stores zero, because Il2CppObjectBaseToPtr maps null
			// to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field with the same read and write-barrier pattern as grid.
	/// </summary>
	public unsafe UnityEngine.GameObject lilypadEaten
	{
		get
		{
			IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lilypadEaten));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
		}
		set
		{
			IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier; a plain pointer write here could let the collector
			// miss the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lilypadEaten)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Zombie reference field; a read returns null when the slot is zero.
	/// </summary>
	public unsafe Zombie planting
	{
		get
		{
			IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planting));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(__value);
		}
		set
		{
			IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the zombie's pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planting)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Zombie reference field, stored in its own slot and independent of planting.
	/// </summary>
	public unsafe Zombie oriPlanting
	{
		get
		{
			IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriPlanting));
			return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(__value);
		}
		set
		{
			IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier like the other reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriPlanting)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Non-virtual call with no arguments, so exactly the Plant implementation runs.
	/// </summary>
	public unsafe void CheckGravestone()
	{
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGravestone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Value-type arguments are passed as pointers to their data rather than boxed.
	/// </summary>
	public unsafe void ChangeSprite(PlantType type)
	{
		void** __args = stackalloc void*[1];
		// Points at the parameter's own local copy. That copy stays valid only until this method
		// returns, which covers the synchronous native call.
		__args[0] = &type;
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeSprite_Public_Void_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Non-virtual call with two value arguments.
	/// </summary>
	public unsafe void LawnPlayPlantAnim(int anim, float time)
	{
		void** __args = stackalloc void*[2];
		// Slot 0 points at the int and slot 1 at the float, following the parameter order used in
		// the lookup.
		__args[0] = &anim;
		__args[1] = &time;
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LawnPlayPlantAnim_Public_Void_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	// HypnoEmperor and DoomUmbrella call these.
	public unsafe int maxHealth
	{
		// Int field read and written directly at its offset, with no method call involved.
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealth));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealth)) = value;
	}

	/// <summary>
	/// Non-virtual call with two int arguments and a bool result.
	/// </summary>
	public unsafe bool Summon(int lane, int times)
	{
		void** __args = stackalloc void*[2];
		// Both arguments are pointers to the locals lane and times, in the order lane then times.
		__args[0] = &lane;
		__args[1] = &times;
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Summon_Public_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Unboxes the bool the native method returned, after the exception check.
		return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
	}

	/// <summary>
	/// Passes a managed predicate to native code and returns the Zombie it yields, or null.
	/// </summary>
	public unsafe Zombie getTarget(Func<Zombie, bool> predicate)
	{
		void** __args = stackalloc void*[1];
		// The managed Func is converted to the runtime's own Func type, which gives it a native
		// object pointer that native code can invoke.
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Func<Zombie, bool>)predicate);
		var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getTarget_Public_Zombie_Func_2_Zombie_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// A zero result maps to null; otherwise the object pool supplies a Zombie wrapper.
		return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(__ret);
	}
}
