/*
 * Gives managed code typed access to the game's native Zombie class through the Il2CppInterop
 * runtime. The static constructor runs once, before any member is used. It finds the native class,
 * runs its static initialization, and caches one field handle or method handle per member, looked
 * up by name. Method wrappers pass those handles to il2cpp_runtime_invoke, turn a native exception
 * into a managed one, and unbox any value result; virtual wrappers first look up the override for
 * the object's runtime class. Field properties skip invocation and read or write the native
 * object's memory at the field's offset, using the garbage collector's write barrier when storing
 * references.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public unsafe partial class Zombie : Entity
{
    /// <summary>
    /// Handles to native instance fields, each bound by the exact field name passed to
    /// GetIl2CppField in the static constructor. A property turns a handle into a byte offset with
    /// il2cpp_field_get_offset and reads the object's memory there, as oriRow and theZombieRow do
    /// further down. Being static readonly, these handles can only be assigned inside the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theZombieType;
    private static readonly IntPtr NativeFieldInfoPtr_theFirstArmorType;
    private static readonly IntPtr NativeFieldInfoPtr_theSecondArmorType;
    private static readonly IntPtr NativeFieldInfoPtr_theUniqueItemType;
    private static readonly IntPtr NativeFieldInfoPtr_theStatus;
    private static readonly IntPtr NativeFieldInfoPtr_towards;
    private static readonly IntPtr NativeFieldInfoPtr_theFirstArmor;
    private static readonly IntPtr NativeFieldInfoPtr_theSecondArmor;
    private static readonly IntPtr NativeFieldInfoPtr_theUniqueItems;
    private static readonly IntPtr NativeFieldInfoPtr_changeSprites;
    private static readonly IntPtr NativeFieldInfoPtr_changeSprites2;
    private static readonly IntPtr NativeFieldInfoPtr_shoot;
    /// <summary>
    /// theHealth through theSecondArmorMaxHealth are separate native fields bound one by one. The
    /// long-valued health getters below are native methods reached through method handles, not
    /// through these field handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theHealth;
    private static readonly IntPtr NativeFieldInfoPtr_theMaxHealth;
    private static readonly IntPtr NativeFieldInfoPtr_theFirstArmorHealth;
    private static readonly IntPtr NativeFieldInfoPtr_theFirstArmorMaxHealth;
    private static readonly IntPtr NativeFieldInfoPtr_theSecondArmorHealth;
    private static readonly IntPtr NativeFieldInfoPtr_theSecondArmorMaxHealth;
    private static readonly IntPtr NativeFieldInfoPtr_theAttackDamage;
    private static readonly IntPtr NativeFieldInfoPtr_level;
    private static readonly IntPtr NativeFieldInfoPtr_freezeMaxLevel;
    private static readonly IntPtr NativeFieldInfoPtr_isSplited;
    private static readonly IntPtr NativeFieldInfoPtr_isGold;
    private static readonly IntPtr NativeFieldInfoPtr_isBlowed;
    private static readonly IntPtr NativeFieldInfoPtr_isPreview;
    private static readonly IntPtr NativeFieldInfoPtr_fragile;
    private static readonly IntPtr NativeFieldInfoPtr_revived;
    private static readonly IntPtr NativeFieldInfoPtr_controlledLevel;
    private static readonly IntPtr NativeFieldInfoPtr_theAttackTarget;
    private static readonly IntPtr NativeFieldInfoPtr_rb;
    private static readonly IntPtr NativeFieldInfoPtr_col;
    private static readonly IntPtr NativeFieldInfoPtr_sortingGroup;
    private static readonly IntPtr NativeFieldInfoPtr_waterSpray;
    private static readonly IntPtr NativeFieldInfoPtr_headGarlic;
    private static readonly IntPtr NativeFieldInfoPtr_jawGarlic;
    private static readonly IntPtr NativeFieldInfoPtr_healthText;
    private static readonly IntPtr NativeFieldInfoPtr_timeBomb;
    private static readonly IntPtr NativeFieldInfoPtr_tentacle;
    private static readonly IntPtr NativeFieldInfoPtr_pre;
    private static readonly IntPtr NativeFieldInfoPtr_next;
    private static readonly IntPtr NativeFieldInfoPtr_targetCorner;
    private static readonly IntPtr NativeFieldInfoPtr_onDeath;
    private static readonly IntPtr NativeFieldInfoPtr_defaultAction;
    private static readonly IntPtr NativeFieldInfoPtr_eveBuffs;
    /// <summary>
    /// Handles to native methods, one per wrapper. Only the strings passed to GetIl2CppMethod
    /// decide which method is bound: its name, its return type name and its parameter type names.
    /// The descriptive suffix on each C# field name plays no part in the lookup, so renaming a
    /// field changes nothing at run time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFirstHealth_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAllHealth_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TotalAllHealth_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TotalFirstHealth_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DamageMultiplier_Public_get_Single_0;
    /// <summary>
    /// This handle is not invoked directly. The Alive wrapper first passes it to
    /// il2cpp_object_get_virtual_method, which swaps in the override for the object's actual class.
    /// get_Column, by contrast, is invoked exactly as resolved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Alive_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Column_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ColliderPosition_Public_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ColliderCenter_Public_get_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WhenLeaderDie_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitArmor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSpeed_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnConerMove_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveXUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveYUpdate_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCenterPosition_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCarred_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExistAnim_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveFromLink_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EmberExplode_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DropGardenPlant_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDodge_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTakeDamage_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTravelAdder_Private_Single_TravelMgr_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindAndDestoryZombieHand_Private_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindAndDestoryZombieHead_Protected_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimLoseActive_Protected_Virtual_New_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindAndReplaceArmUpperSprite_Protected_Virtual_New_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_New_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindJaw_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FlashUpdate_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_New_Void_0;
    /// <summary>
    /// CanAttack is matched on one parameter whose type name is the bare string IDamageable. A
    /// method of the same name with a different parameter list would not be bound by this handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_New_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLadder_Protected_Virtual_New_Boolean_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_CancelAttack_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayEatSound_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackBrain_Private_Void_Brain_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayFallSound_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DecreaseTransparent_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_DropItem_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DropKilledAward_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShootingDropSun_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DropWheat_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DropCardInRandomTravel_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DropCard_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMixColor_Private_Color_List_1_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_Scared_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Warm_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckButtered_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnButtered_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_New_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackPlant_Protected_Virtual_New_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_EatEffect_Private_Boolean_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_Launch_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitHealth_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCursed_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetJalaed_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetGold_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMaskLayer_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_KillDebuff_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unfreezing_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindZombieHead_Private_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_RecoverGarliced_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeDeath_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_SubCount_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__138_1_Private_Boolean_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__TakeDamage_b__175_0_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__AttackUpdate_b__193_0_Private_Boolean_IDamageable_0;
    private static readonly IntPtr NativeMethodInfoPtr_isAlive_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_isMage_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_isFly_Public_Boolean_0;

    /// <summary>
    /// Every wrapper below reads a handle this constructor assigns, so the constructor must finish
    /// before any of them runs; the runtime guarantees this for a static constructor. The class
    /// pointer is stored in Il2CppClassPointerStore&lt;Zombie&gt;, where the interop runtime can
    /// find the native class for this wrapper type as well as here.
    /// </summary>
    static Zombie()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name
        // Zombie. Every later lookup in this constructor takes this stored pointer, so this line
        // has to come first.
        Il2CppClassPointerStore<Zombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Zombie");
        // Runs the native class's static initialization now, so that native static state is set up
        // before any field or method is reached through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie>.NativeClassPtr);
        // A field is bound by its native name string alone. Mistyping the string binds a different
        // field or none, even though the C# field it is stored in keeps its own name.
        NativeFieldInfoPtr_theZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theZombieType");
        NativeFieldInfoPtr_theFirstArmorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theFirstArmorType");
        NativeFieldInfoPtr_theSecondArmorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSecondArmorType");
        NativeFieldInfoPtr_theUniqueItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theUniqueItemType");
        NativeFieldInfoPtr_theStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theStatus");
        NativeFieldInfoPtr_towards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "towards");
        NativeFieldInfoPtr_theFirstArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theFirstArmor");
        NativeFieldInfoPtr_theSecondArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSecondArmor");
        NativeFieldInfoPtr_theUniqueItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theUniqueItems");
        NativeFieldInfoPtr_changeSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "changeSprites");
        NativeFieldInfoPtr_changeSprites2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "changeSprites2");
        NativeFieldInfoPtr_shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "shoot");
        NativeFieldInfoPtr_theHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theHealth");
        NativeFieldInfoPtr_theMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theMaxHealth");
        NativeFieldInfoPtr_theFirstArmorHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theFirstArmorHealth");
        NativeFieldInfoPtr_theFirstArmorMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theFirstArmorMaxHealth");
        NativeFieldInfoPtr_theSecondArmorHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSecondArmorHealth");
        NativeFieldInfoPtr_theSecondArmorMaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theSecondArmorMaxHealth");
        NativeFieldInfoPtr_theAttackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theAttackDamage");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "level");
        NativeFieldInfoPtr_freezeMaxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "freezeMaxLevel");
        NativeFieldInfoPtr_isSplited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isSplited");
        NativeFieldInfoPtr_isGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isGold");
        NativeFieldInfoPtr_isBlowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isBlowed");
        NativeFieldInfoPtr_isPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "isPreview");
        NativeFieldInfoPtr_fragile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "fragile");
        NativeFieldInfoPtr_revived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "revived");
        NativeFieldInfoPtr_controlledLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "controlledLevel");
        NativeFieldInfoPtr_theAttackTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theAttackTarget");
        NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "rb");
        NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "col");
        NativeFieldInfoPtr_sortingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "sortingGroup");
        NativeFieldInfoPtr_waterSpray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "waterSpray");
        NativeFieldInfoPtr_headGarlic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "headGarlic");
        NativeFieldInfoPtr_jawGarlic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "jawGarlic");
        NativeFieldInfoPtr_healthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "healthText");
        NativeFieldInfoPtr_timeBomb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "timeBomb");
        NativeFieldInfoPtr_tentacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "tentacle");
        NativeFieldInfoPtr_pre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "pre");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "next");
        NativeFieldInfoPtr_targetCorner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "targetCorner");
        NativeFieldInfoPtr_onDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "onDeath");
        NativeFieldInfoPtr_defaultAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "defaultAction");
        NativeFieldInfoPtr_eveBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "eveBuffs");
        // theZombieRow's handle, like those of oriRow through oriZombie further down, is declared
        // later in the file than this constructor. C# lets a static constructor assign static
        // readonly fields wherever they are declared. Those fields have no initializers, so
        // nothing overwrites the value set here.
        NativeFieldInfoPtr_theZombieRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "theZombieRow");
        // A method is matched by name and by the full name of its return type. For
        // get_CurrentFirstHealth that type is System.Int64, which has to agree with the long the
        // CurrentFirstHealth wrapper unboxes.
        NativeMethodInfoPtr_get_CurrentFirstHealth_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_CurrentFirstHealth", "System.Int64");
        NativeMethodInfoPtr_get_CurrentAllHealth_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_CurrentAllHealth", "System.Int64");
        NativeMethodInfoPtr_get_TotalAllHealth_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_TotalAllHealth", "System.Int64");
        NativeMethodInfoPtr_get_TotalFirstHealth_Public_get_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_TotalFirstHealth", "System.Int64");
        NativeMethodInfoPtr_get_DamageMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_DamageMultiplier", "System.Single");
        // get_Alive is resolved to the method as declared on Zombie. Picking the override for a
        // given object happens later, at each call, in the Alive getter.
        NativeMethodInfoPtr_get_Alive_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_Alive", "System.Boolean");
        NativeMethodInfoPtr_get_Column_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_Column", "System.Int32");
        NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_BoxType", "BoxType");
        NativeMethodInfoPtr_get_Velocity_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_Velocity", "UnityEngine.Vector2");
        NativeMethodInfoPtr_get_ColliderPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_ColliderPosition", "UnityEngine.Vector2");
        NativeMethodInfoPtr_get_ColliderCenter_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "get_ColliderCenter", "UnityEngine.Vector2");
        // Awake, Start, Update and FixedUpdate are looked up with no parameter type strings, so
        // each handle binds the overload that takes no arguments.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FixedUpdate", "System.Void");
        NativeMethodInfoPtr_WhenLeaderDie_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "WhenLeaderDie", "System.Void");
        NativeMethodInfoPtr_InitArmor_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "InitArmor", "System.Void");
        NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ZombieUpdate", "System.Void");
        NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OverRangeDie", "System.Void");
        NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "MoveUpdate", "System.Void");
        NativeMethodInfoPtr_UpdateSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "UpdateSpeed", "System.Void");
        NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnAnimatorMove", "System.Void");
        NativeMethodInfoPtr_OnConerMove_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnConerMove", "System.Void");
        NativeMethodInfoPtr_MoveXUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "MoveXUpdate", "System.Void");
        NativeMethodInfoPtr_MoveYUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "MoveYUpdate", "System.Void");
        NativeMethodInfoPtr_UpdateCenterPosition_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "UpdateCenterPosition", "System.Void");
        NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnFixedUpdate", "System.Void");
        NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "PositionUpdate", "System.Void");
        NativeMethodInfoPtr_AttributeUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttributeUpdate", "System.Void");
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttributeEvent", "System.Void");
        NativeMethodInfoPtr_SetCarred_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetCarred", "System.Void");
        NativeMethodInfoPtr_ExistAnim_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ExistAnim", "System.Boolean");
        NativeMethodInfoPtr_RemoveFromLink_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "RemoveFromLink", "System.Void");
        NativeMethodInfoPtr_EmberExplode_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "EmberExplode", "System.Void");
        NativeMethodInfoPtr_DropGardenPlant_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropGardenPlant", "System.Void");
        NativeMethodInfoPtr_OnDodge_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnDodge", "System.Void");
        NativeMethodInfoPtr_OnTakeDamage_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnTakeDamage", "System.Void");
        // Parameter type names follow the return type, one string per parameter, in order.
        // GetTravelAdder is matched as a method returning System.Single and taking one TravelMgr.
        NativeMethodInfoPtr_GetTravelAdder_Private_Single_TravelMgr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetTravelAdder", "System.Single", "TravelMgr");
        NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "LoseHeadEvent", "System.Void");
        NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SecondArmorFall", "System.Void");
        NativeMethodInfoPtr_FindAndDestoryZombieHand_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FindAndDestoryZombieHand", "System.Void", "UnityEngine.GameObject");
        NativeMethodInfoPtr_FindAndDestoryZombieHead_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FindAndDestoryZombieHead", "System.Void", "UnityEngine.GameObject");
        NativeMethodInfoPtr_AnimLoseActive_Protected_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AnimLoseActive", "System.Void", "UnityEngine.Transform");
        NativeMethodInfoPtr_FindAndReplaceArmUpperSprite_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FindAndReplaceArmUpperSprite", "System.Void", "UnityEngine.GameObject");
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ChangeArmSpirte", "System.Void", "UnityEngine.GameObject");
        NativeMethodInfoPtr_FindJaw_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FindJaw", "System.Void");
        NativeMethodInfoPtr_FlashUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FlashUpdate", "System.Void");
        NativeMethodInfoPtr_PlayEatSound2_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "PlayEatSound2", "System.Void");
        NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttackUpdate", "System.Void");
        NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "CanAttack", "System.Boolean", "IDamageable");
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnTriggerEnter2D", "System.Void", "UnityEngine.Collider2D");
        NativeMethodInfoPtr_OnTriggerExit2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "OnTriggerExit2D", "System.Void", "UnityEngine.Collider2D");
        NativeMethodInfoPtr_GetLadder_Protected_Virtual_New_Boolean_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetLadder", "System.Boolean", "Plant");
        NativeMethodInfoPtr_CancelAttack_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "CancelAttack", "System.Void");
        NativeMethodInfoPtr_PlayEatSound_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "PlayEatSound", "System.Void");
        NativeMethodInfoPtr_AttackBrain_Private_Void_Brain_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttackBrain", "System.Void", "Brain");
        NativeMethodInfoPtr_AttackZombie_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttackZombie", "System.Void", "Zombie");
        NativeMethodInfoPtr_PlayFallSound_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "PlayFallSound", "System.Void");
        NativeMethodInfoPtr_DestoryZombie_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DestoryZombie", "System.Void");
        NativeMethodInfoPtr_DecreaseTransparent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DecreaseTransparent", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_DropItem_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropItem", "System.Void");
        NativeMethodInfoPtr_DropKilledAward_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropKilledAward", "System.Void");
        NativeMethodInfoPtr_ShootingDropSun_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "ShootingDropSun", "System.Void");
        NativeMethodInfoPtr_DropWheat_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropWheat", "System.Void");
        NativeMethodInfoPtr_DropCardInRandomTravel_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropCardInRandomTravel", "System.Void");
        NativeMethodInfoPtr_DropCard_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropCard", "System.Void");
        // A generic parameter type is spelled with its arity marker, as List`1<UnityEngine.Color>.
        // The string must match that form exactly for GetMixColor to be found.
        NativeMethodInfoPtr_GetMixColor_Private_Color_List_1_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "GetMixColor", "UnityEngine.Color", "System.Collections.Generic.List`1<UnityEngine.Color>");
        NativeMethodInfoPtr_Scared_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Scared", "System.Void");
        NativeMethodInfoPtr_Warm_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Warm", "System.Void");
        NativeMethodInfoPtr_CheckButtered_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "CheckButtered", "System.Boolean");
        NativeMethodInfoPtr_UnButtered_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "UnButtered", "System.Void");
        NativeMethodInfoPtr_AddPoisonLevel_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AddPoisonLevel", "System.Void");
        NativeMethodInfoPtr_DropArmor_Public_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "DropArmor", "UnityEngine.GameObject");
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FirstArmorBroken", "System.Void");
        NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FirstArmorFall", "System.Void");
        NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SecondArmorBroken", "System.Void");
        NativeMethodInfoPtr_AttackPlant_Protected_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttackPlant", "System.Void", "Plant");
        NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "AttackEffect", "System.Void", "Plant");
        NativeMethodInfoPtr_EatEffect_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "EatEffect", "System.Boolean", "Plant");
        NativeMethodInfoPtr_Launch_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Launch", "System.Void");
        NativeMethodInfoPtr_InitHealth_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "InitHealth", "System.Void");
        NativeMethodInfoPtr_UpdateHealthText_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "UpdateHealthText", "System.Void");
        NativeMethodInfoPtr_SetCursed_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetCursed", "System.Void");
        NativeMethodInfoPtr_SetJalaed_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetJalaed", "System.Void");
        NativeMethodInfoPtr_SetGold_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetGold", "System.Void");
        NativeMethodInfoPtr_SetMaskLayer_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SetMaskLayer", "System.Void");
        NativeMethodInfoPtr_KillDebuff_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "KillDebuff", "System.Void");
        NativeMethodInfoPtr_Unfreezing_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "Unfreezing", "System.Void");
        NativeMethodInfoPtr_FindZombieHead_Private_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FindZombieHead", "UnityEngine.GameObject");
        NativeMethodInfoPtr_RecoverGarliced_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "RecoverGarliced", "System.Void");
        NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "KillByCaltrop", "System.Void");
        NativeMethodInfoPtr_FadeDeath_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "FadeDeath", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_SubCount_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "SubCount", "System.Void");
        // .ctor is the runtime name of an instance constructor. It is bound like any other method,
        // with System.Void as its return type.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, ".ctor", "System.Void");
        // Names in angle brackets with numeric suffixes are looked up literally. The lookup only
        // succeeds if the native class has a method with that exact name, return type and
        // parameter list.
        NativeMethodInfoPtr__Start_b__138_1_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "<Start>b__138_1", "System.Boolean", "Zombie");
        NativeMethodInfoPtr__TakeDamage_b__175_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "<TakeDamage>b__175_0", "System.Void");
        NativeMethodInfoPtr__AttackUpdate_b__193_0_Private_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "<AttackUpdate>b__193_0", "System.Boolean", "IDamageable");
        // JumpSun calls isAlive.
        NativeMethodInfoPtr_isAlive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "isAlive", "System.Boolean");
        // DoomUmbrella calls isMage and isFly.
        NativeMethodInfoPtr_isMage_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "isMage", "System.Boolean");
        NativeMethodInfoPtr_isFly_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Zombie>.NativeClassPtr, false, "isFly", "System.Boolean");
        // The rows, AI, armor, energy and original zombie that the split peas and the solar sunflower read.
        NativeFieldInfoPtr_oriRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "oriRow");
        // zombieAI, armor and oriZombie are bound the same way as oriRow; energy is a plain bool
        // field. Their properties near the end of the file depend on these handles being set here.
        NativeFieldInfoPtr_zombieAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "zombieAI");
        NativeFieldInfoPtr_armor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "armor");
        NativeFieldInfoPtr_energy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "energy");
        NativeFieldInfoPtr_oriZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie>.NativeClassPtr, "oriZombie");
    }

    /// <summary>
    /// Forwards every read to the native getter; nothing is cached on the managed side. Two reads
    /// can differ if native health changes between them.
    /// </summary>
    public long CurrentFirstHealth
    {
        [CallerCount(25), CachedScanResults(RefRangeStart = 136650, RefRangeEnd = 136675, XrefRangeStart = 136650, XrefRangeEnd = 136650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks the wrapper before anything else and throws if it no longer refers to a live
            // native object. The returned pointer is discarded; the call is made again in the
            // invoke line to supply the instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is enough because the native getter takes no parameters.
            IntPtr* args = null;
            // il2cpp_runtime_invoke calls the bound native getter on this object. The long result
            // comes back boxed as a native object, and a native exception is written to exc
            // instead of unwinding through managed frames.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentFirstHealth_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // This check has to come before the unbox. When the native call threw, ret holds no
            // boxed value; this line raises exc as a managed Il2CppException, so the unbox below
            // is never reached in that case.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value inside the box, read here as a
            // 64-bit long. The width must match the System.Int64 named in the lookup, or the bytes
            // are misread.
            return *(long*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Uses the same check, invoke, raise and unbox sequence as CurrentFirstHealth, against the
    /// get_CurrentAllHealth handle.
    /// </summary>
    public long CurrentAllHealth
    {
        [CallerCount(12), CachedScanResults(RefRangeStart = 136675, RefRangeEnd = 136687, XrefRangeStart = 136675, XrefRangeEnd = 136675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAllHealth_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read as a 64-bit long, so a native value beyond int.MaxValue survives intact. For
            // example, 3,000,000,000 comes back as 3,000,000,000, where an int read would wrap to
            // a negative number.
            return *(long*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Another long-valued native getter, invoked directly through its handle with no virtual
    /// lookup. It therefore runs the method bound in the static constructor even on an instance of
    /// a native subclass.
    /// </summary>
    public long TotalAllHealth
    {
        [CallerCount(20), CachedScanResults(RefRangeStart = 136687, RefRangeEnd = 136707, XrefRangeStart = 136687, XrefRangeEnd = 136687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalAllHealth_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unbox reads exactly eight bytes, matching the System.Int64 return type used when
            // the handle was resolved.
            return *(long*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Follows the same invoke pattern. Like the other health getters, it caches nothing, so every
    /// read pays for one native call.
    /// </summary>
    public long TotalFirstHealth
    {
        [CallerCount(19), CachedScanResults(RefRangeStart = 136707, RefRangeEnd = 136726, XrefRangeStart = 136707, XrefRangeEnd = 136707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalFirstHealth_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // If the native call threw, the raise line has already thrown and this dereference
            // does not run.
            return *(long*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// A float-valued native getter. Its handle was resolved with System.Single, the 32-bit float
    /// type the unbox below reads.
    /// </summary>
    public float DamageMultiplier
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136726, XrefRangeEnd = 136730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The float is copied out of the box into the return value. Reading the same bytes
            // with any other width or type would give a meaningless number.
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Virtual in C# and, through the lookup below, dispatched natively too. A managed subclass can
    /// override this property, while a native subclass's override is still honoured when this base
    /// version runs.
    /// </summary>
    public virtual bool Alive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method picks get_Alive for the object's actual native
            // class. Il2CppObjectBaseToPtr is used there without the NotNull check because the
            // standalone call above has already validated the wrapper.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Alive_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native bool is read as a C# bool from the unboxed pointer. The result
            // reflects native state only at the moment of this call.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// An int-valued native getter invoked straight through its handle, with no virtual lookup.
    /// Every read is a fresh native call, so callers that need the value several times in one step
    /// can hold it in a local.
    /// </summary>
    public int Column
    {
        [CallerCount(94), CachedScanResults(RefRangeStart = 136739, RefRangeEnd = 136833, XrefRangeStart = 136730, XrefRangeEnd = 136739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Column_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read as 32 bits to match the System.Int32 named in the lookup.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The native result is a value of type BoxType boxed as an object, which the unbox then reads.
    /// </summary>
    public BoxType BoxType
    {
        [CallerCount(20), CachedScanResults(RefRangeStart = 136836, RefRangeEnd = 136856, XrefRangeStart = 136833, XrefRangeEnd = 136836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The dereference relies on the managed BoxType having the same size and layout as the
            // native value, because the bytes are reinterpreted with no conversion.
            return *(BoxType*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Vector2 is a struct, so the native call returns it boxed and the dereference below copies
    /// its x and y out. Changing the returned vector does not affect the native object.
    /// </summary>
    public Vector2 Velocity
    {
        [CallerCount(18), CachedScanResults(RefRangeStart = 136881, RefRangeEnd = 136899, XrefRangeStart = 136856, XrefRangeEnd = 136881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Velocity_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The copy is taken from the box at the moment of this call; reading Velocity again
            // performs a new native call and a new copy.
            return *(Vector2*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Returns a Vector2 copied out of the native result in the same way as Velocity. Assigning to
    /// its components changes only the caller's copy.
    /// </summary>
    public Vector2 ColliderPosition
    {
        [CallerCount(15), CachedScanResults(RefRangeStart = 136904, RefRangeEnd = 136919, XrefRangeStart = 136899, XrefRangeEnd = 136904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColliderPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Also a Vector2 copied from the box. It is bound to its own native method,
    /// get_ColliderCenter, separate from ColliderPosition's.
    /// </summary>
    public Vector2 ColliderCenter
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 136924, RefRangeEnd = 136925, XrefRangeStart = 136919, XrefRangeEnd = 136924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColliderCenter_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Marked override, so it replaces a virtual Awake declared higher in the wrapper hierarchy.
    /// Start, Update, FixedUpdate and the other virtual methods here are declared virtual instead.
    /// </summary>
    [CallerCount(81), CachedScanResults(RefRangeStart = 136953, RefRangeEnd = 137034, XrefRangeStart = 136925, XrefRangeEnd = 136953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // The virtual lookup makes the Awake of the object's actual native class run, not
        // necessarily Zombie's own. Nothing is returned, so ret is not kept.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each managed call runs the native Start body once more. This wrapper keeps no record of
    /// whether it has already run.
    /// </summary>
    [CallerCount(59), CachedScanResults(RefRangeStart = 137118, RefRangeEnd = 137177, XrefRangeStart = 137034, XrefRangeEnd = 137118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Dispatches through il2cpp_object_get_virtual_method, so a native subclass's Start
        // replaces Zombie's when the object is of that subclass.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A virtual wrapper that reaches the native override of Update through the object's runtime
    /// class. Like Start, it runs the native body on every call.
    /// </summary>
    [CallerCount(23), CachedScanResults(RefRangeStart = 137224, RefRangeEnd = 137247, XrefRangeStart = 137177, XrefRangeEnd = 137224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch as Update, against the FixedUpdate handle.
    /// </summary>
    [CallerCount(13), CachedScanResults(RefRangeStart = 137267, RefRangeEnd = 137280, XrefRangeStart = 137247, XrefRangeEnd = 137267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        // Any native exception from FixedUpdate is rethrown here as a managed Il2CppException, so
        // a managed caller sees the failure at this point.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked directly with its handle rather than through the virtual lookup, so Zombie's own
    /// WhenLeaderDie runs even on an instance of a native subclass.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 137408, RefRangeEnd = 137409, XrefRangeStart = 137329, XrefRangeEnd = 137408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void WhenLeaderDie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhenLeaderDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, non-virtual invocation like WhenLeaderDie. It takes no arguments and returns
    /// nothing, so any effect shows only in native state.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 137486, RefRangeEnd = 137487, XrefRangeStart = 137409, XrefRangeEnd = 137486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InitArmor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitArmor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        // A native exception surfaces as a managed Il2CppException here; otherwise the call
        // returns silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch, so the ZombieUpdate of the object's native class runs. A managed subclass
    /// can override this method, but a call from native code reaches the native override, not the
    /// managed one.
    /// </summary>
    [CallerCount(14040), CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void ZombieUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual like ZombieUpdate. Calling it runs the native method chosen for the object's runtime
    /// class immediately.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137494, XrefRangeEnd = 137496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OverRangeDie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up the override for the object's class before invoking, like the other virtual
    /// wrappers, then raises any native exception.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 137523, RefRangeEnd = 137526, XrefRangeStart = 137496, XrefRangeEnd = 137523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void MoveUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Not virtual: the handle is invoked as bound, with no per-object override lookup.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137526, XrefRangeEnd = 137534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch through the object's native class. The name matches a Unity message, but
    /// calling this wrapper simply runs the native method once more.
    /// </summary>
    [CallerCount(11), CachedScanResults(RefRangeStart = 137541, RefRangeEnd = 137552, XrefRangeStart = 137534, XrefRangeEnd = 137541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnAnimatorMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnConerMove is spelled as in the native class. The handle lookup in the static constructor
    /// uses that exact spelling, so the string there must keep it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137552, XrefRangeEnd = 137576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnConerMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConerMove_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A shorter form of the same call. The argument pointer is null, the exception lands in
    /// __exception and is raised before the bool is unboxed, and the NotNull conversion inside the
    /// argument list does the validity check other wrappers make on a separate line.
    /// </summary>
    public unsafe bool isMage()
    {
        // Invoked directly, without a virtual lookup, so the method bound to isMage runs whatever
        // the object's native subclass.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isMage_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// Same shape as isMage, against the isFly handle. The result is read from the box as a C#
    /// bool.
    /// </summary>
    public unsafe bool isFly()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isFly_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The raise line above has already thrown if the native call failed, so this unbox only
        // runs on a real result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
    }

    /// <summary>
    /// Declared here but assigned in the static constructor above. Being static readonly with no
    /// initializer, each keeps the value that constructor gives it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_oriRow;
    private static readonly IntPtr NativeFieldInfoPtr_zombieAI;
    private static readonly IntPtr NativeFieldInfoPtr_armor;
    private static readonly IntPtr NativeFieldInfoPtr_energy;
    private static readonly IntPtr NativeFieldInfoPtr_oriZombie;

    /// <summary>The zombies on the board, in the order they came: a copy of the board's zombieArray made at each read.</summary>
    public static System.Collections.Generic.List<Zombie> allZombies => new(Board.Instance.zombieArray.ToArray());

    /// <summary>
    /// Reads and writes the native field directly at its offset; no native getter or setter runs.
    /// </summary>
    public Row oriRow
    {
        // Reads the raw reference at the object's base address plus the field offset. For example,
        // with the object at 0x1000 and an offset of 0x48, the pointer at 0x1048 is read. Zero
        // maps to null; otherwise Il2CppObjectPool.Get returns a managed Row wrapper for that
        // native pointer.
        get { IntPtr p = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriRow)); return p == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Row>(p); }
        // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector learns of
        // the new reference; a plain pointer write would skip that step. Il2CppObjectBaseToPtr of
        // a null value yields zero, which clears the field.
        set { IntPtr t = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(t, (IntPtr)((byte*)t + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriRow)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// A reference field like oriRow. Its offset is looked up through il2cpp_field_get_offset on
    /// every access instead of being kept on the managed side.
    /// </summary>
    public ZombieAI zombieAI
    {
        // A zero pointer comes back as null. Otherwise the pool returns a ZombieAI wrapper for the
        // native object, typed by this property, not by the object's runtime class.
        get { IntPtr p = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieAI)); return p == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ZombieAI>(p); }
        // Goes through the write barrier like the other reference setters. Assigning null writes
        // zero into the field.
        set { IntPtr t = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(t, (IntPtr)((byte*)t + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieAI)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Exposes the native armor field as an Armor wrapper, using the same offset read and
    /// barrier-guarded write as oriRow.
    /// </summary>
    public Armor armor
    {
        // A zero field reads as null, so callers must allow for a zombie whose armor field is
        // unset.
        get { IntPtr p = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armor)); return p == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Armor>(p); }
        // The new Armor's native pointer is written through the barrier. A wrapper whose native
        // object is gone would fail inside Il2CppObjectBaseToPtr before anything is written.
        set { IntPtr t = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(t, (IntPtr)((byte*)t + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armor)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// A value field, so it is read and written as raw bytes with no object pool and no write
    /// barrier.
    /// </summary>
    public bool energy
    {
        // Dereferences the field's address as a C# bool, the same offset arithmetic as the
        // reference getters but with the value read in place.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energy));
        // Writes straight into native memory; no native setter or change notification runs.
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energy)) = value;
    }

    /// <summary>
    /// Typed as Zombie, so the getter hands back another wrapper of this same class, or null when
    /// the field is zero.
    /// </summary>
    public Zombie oriZombie
    {
        // Il2CppObjectPool.Get<Zombie> wraps the stored pointer. If the field points at this
        // object itself, the result refers to the same native zombie.
        get { IntPtr p = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriZombie)); return p == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Zombie>(p); }
        // Stored through the write barrier. Passing null writes zero into the native field.
        set { IntPtr t = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(t, (IntPtr)((byte*)t + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriZombie)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Assigned in the static constructor from the native field name theZombieRow.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_theZombieRow;

    /// <summary>
    /// An int field read and written in place. Changing it only rewrites the stored number; no
    /// native method runs as a result.
    /// </summary>
    public int theZombieRow
    {
        // Reads four bytes at the object's base plus the field offset. For example, an object at
        // 0x2000 with an offset of 0x30 reads the int at 0x2030.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieRow));
        // Writes the new value directly at the same address. Range checks or follow-up updates
        // that a native method might apply are not performed here.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theZombieRow)) = value;
    }
}
