/*
 * Wraps one native level object held by the IL2CPP runtime so managed code can read its level
 * settings and call its board hooks. The static constructor resolves the native class, its
 * auto-property backing fields and its methods once, and every later member works through those
 * handles. The named properties and hook methods pass this object to the runtime's invoke call and
 * turn any native exception into a managed one. All of them except ZombieDatas first pick the
 * override for the object's real native class. The underscore-named properties skip the native
 * methods and read or write the backing fields in the object's memory, using a GC write barrier
 * for references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2Cpp;
using PlantData = Il2Cpp.PlantDataManager.PlantData;
using ZombieData = Il2Cpp.ZombieDataManager.ZombieData;

namespace Il2CppGameLevel
{
    public unsafe partial class LevelData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the backing fields, one per auto-property. They are set once by
        /// the static constructor and turned into a byte offset inside the native object on every
        /// direct field access below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__VictoryType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CardCount_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__MaxWave_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SceneType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__LevelType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__LevelNumber_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Config_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SpawnZombies_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__PreselectCards_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__PreselectCards_zombie_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__PlantDatas_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ZombieDatas_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ScaryPotDatas_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__OrderedSpawns_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SpawnConfig_k__BackingField;
        /// <summary>
        /// Method-info handles for the native accessors and hooks. Each public member hands its
        /// handle to the runtime, usually after resolving the override for the object's actual
        /// class, so one handle serves every subclass.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_VictoryType_Public_Virtual_New_get_VictoryType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_VictoryType_Public_Virtual_New_set_Void_VictoryType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CardCount_Public_Virtual_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CardCount_Public_Virtual_New_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MaxWave_Public_Virtual_New_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_New_get_SceneType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SceneType_Public_Virtual_New_set_Void_SceneType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_New_get_LevelType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LevelType_Public_Virtual_New_set_Void_LevelType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LevelNumber_Public_Virtual_New_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Config_Public_Virtual_New_get_BoardConfig_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Config_Public_Virtual_New_set_Void_BoardConfig_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_New_get_List_1_ZombieType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_New_set_Void_List_1_ZombieType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_New_get_List_1_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PreselectCards_Public_Virtual_New_set_Void_List_1_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PreselectCards_zombie_Public_Virtual_New_get_List_1_ZombieType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PreselectCards_zombie_Public_Virtual_New_set_Void_List_1_ZombieType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_New_get_List_1_PlantData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PlantDatas_Public_Virtual_New_set_Void_List_1_PlantData_0;
        /// <summary>
        /// Unlike their neighbours, the two ZombieDatas handles are passed to the runtime as they
        /// are, with no virtual lookup. A native subclass override of these accessors is therefore
        /// not reached from managed code.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ZombieDatas_Public_get_List_1_ZombieData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ZombieDatas_Public_set_Void_List_1_ZombieData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ScaryPotDatas_Public_Virtual_New_get_List_1_ScaryPotData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ScaryPotDatas_Public_Virtual_New_set_Void_List_1_ScaryPotData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_OrderedSpawns_Public_Virtual_New_get_List_1_OrderedSpawn_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_OrderedSpawns_Public_Virtual_New_set_Void_List_1_OrderedSpawn_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnConfig_Public_Virtual_New_get_SpawnZombieConfig_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_New_get_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Passed_Public_Virtual_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClickCard_Public_Virtual_New_Boolean_CardUI_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_New_Void_Plant_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_New_Void_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardWin_Public_Virtual_New_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CustomMapEdit_Public_Virtual_New_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_New_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_New_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GameOver_Public_Virtual_New_Boolean_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CustomSpawn_Public_Virtual_New_Boolean_Board_0;
        /// <summary>
        /// Handle for the native parameterless constructor. It is run only by the managed
        /// parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once, before any member of this class is first used, so every handle is filled
        /// before the first native call. The class pointer must be stored first because every
        /// lookup after it reads it back from the pointer store.
        /// </summary>
        static LevelData()
        {
            // Finds the native class by assembly file, namespace and class name. It is kept in the
            // generic pointer store, where the allocating constructor reads it again. These three
            // strings must match the native metadata exactly.
            Il2CppClassPointerStore<LevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelData");
            // Forces the native class's static initialisation now. Field offsets, method calls and
            // object allocation then all see an initialised class instead of waiting for the first
            // call to trigger it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelData>.NativeClassPtr);
            // Each backing field is looked up by the auto-property storage name, written as
            // angle-bracketed property name plus k__BackingField. The string has to equal the
            // native field name character for character, or the handle will not point at that
            // field.
            LevelData.NativeFieldInfoPtr__VictoryType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<VictoryType>k__BackingField");
            LevelData.NativeFieldInfoPtr__CardCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<CardCount>k__BackingField");
            LevelData.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<Name>k__BackingField");
            LevelData.NativeFieldInfoPtr__MaxWave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<MaxWave>k__BackingField");
            LevelData.NativeFieldInfoPtr__SceneType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<SceneType>k__BackingField");
            LevelData.NativeFieldInfoPtr__LevelType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<LevelType>k__BackingField");
            LevelData.NativeFieldInfoPtr__LevelNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<LevelNumber>k__BackingField");
            LevelData.NativeFieldInfoPtr__Config_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<Config>k__BackingField");
            LevelData.NativeFieldInfoPtr__SpawnZombies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<SpawnZombies>k__BackingField");
            LevelData.NativeFieldInfoPtr__PreselectCards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<PreselectCards>k__BackingField");
            LevelData.NativeFieldInfoPtr__PreselectCards_zombie_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<PreselectCards_zombie>k__BackingField");
            LevelData.NativeFieldInfoPtr__PlantDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<PlantDatas>k__BackingField");
            LevelData.NativeFieldInfoPtr__ZombieDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<ZombieDatas>k__BackingField");
            LevelData.NativeFieldInfoPtr__ScaryPotDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<ScaryPotDatas>k__BackingField");
            LevelData.NativeFieldInfoPtr__OrderedSpawns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<OrderedSpawns>k__BackingField");
            LevelData.NativeFieldInfoPtr__SpawnConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelData>.NativeClassPtr, "<SpawnConfig>k__BackingField");
            // Methods are resolved by metadata token instead of by name, so each handle binds to
            // one exact method definition in the class. The token passed on each line must belong
            // to the method that the handle's name describes.
            LevelData.NativeMethodInfoPtr_get_VictoryType_Public_Virtual_New_get_VictoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679737);
            LevelData.NativeMethodInfoPtr_set_VictoryType_Public_Virtual_New_set_Void_VictoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679738);
            LevelData.NativeMethodInfoPtr_get_CardCount_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679739);
            LevelData.NativeMethodInfoPtr_set_CardCount_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679740);
            LevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679741);
            LevelData.NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679742);
            LevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679743);
            LevelData.NativeMethodInfoPtr_set_MaxWave_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679744);
            LevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_New_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679745);
            LevelData.NativeMethodInfoPtr_set_SceneType_Public_Virtual_New_set_Void_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679746);
            LevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_New_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679747);
            LevelData.NativeMethodInfoPtr_set_LevelType_Public_Virtual_New_set_Void_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679748);
            LevelData.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679749);
            LevelData.NativeMethodInfoPtr_set_LevelNumber_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679750);
            LevelData.NativeMethodInfoPtr_get_Config_Public_Virtual_New_get_BoardConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679751);
            LevelData.NativeMethodInfoPtr_set_Config_Public_Virtual_New_set_Void_BoardConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679752);
            LevelData.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_New_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679753);
            LevelData.NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_New_set_Void_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679754);
            LevelData.NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_New_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679755);
            LevelData.NativeMethodInfoPtr_set_PreselectCards_Public_Virtual_New_set_Void_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679756);
            LevelData.NativeMethodInfoPtr_get_PreselectCards_zombie_Public_Virtual_New_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679757);
            LevelData.NativeMethodInfoPtr_set_PreselectCards_zombie_Public_Virtual_New_set_Void_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679758);
            LevelData.NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_New_get_List_1_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679759);
            LevelData.NativeMethodInfoPtr_set_PlantDatas_Public_Virtual_New_set_Void_List_1_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679760);
            LevelData.NativeMethodInfoPtr_get_ZombieDatas_Public_get_List_1_ZombieData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679761);
            LevelData.NativeMethodInfoPtr_set_ZombieDatas_Public_set_Void_List_1_ZombieData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679762);
            LevelData.NativeMethodInfoPtr_get_ScaryPotDatas_Public_Virtual_New_get_List_1_ScaryPotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679763);
            LevelData.NativeMethodInfoPtr_set_ScaryPotDatas_Public_Virtual_New_set_Void_List_1_ScaryPotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679764);
            LevelData.NativeMethodInfoPtr_get_OrderedSpawns_Public_Virtual_New_get_List_1_OrderedSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679765);
            LevelData.NativeMethodInfoPtr_set_OrderedSpawns_Public_Virtual_New_set_Void_List_1_OrderedSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679766);
            LevelData.NativeMethodInfoPtr_get_SpawnConfig_Public_Virtual_New_get_SpawnZombieConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679767);
            LevelData.NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_New_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679768);
            LevelData.NativeMethodInfoPtr_get_Passed_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679769);
            LevelData.NativeMethodInfoPtr_ClickCard_Public_Virtual_New_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679770);
            LevelData.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679771);
            LevelData.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679772);
            LevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679773);
            LevelData.NativeMethodInfoPtr_OnBoardWin_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679774);
            LevelData.NativeMethodInfoPtr_CustomMapEdit_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679775);
            LevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679776);
            LevelData.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679777);
            LevelData.NativeMethodInfoPtr_GameOver_Public_Virtual_New_Boolean_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679778);
            LevelData.NativeMethodInfoPtr_CustomSpawn_Public_Virtual_New_Boolean_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679779);
            // The native constructor is resolved the same way. Its handle is used only by the
            // managed constructor that allocates a fresh native object.
            LevelData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelData>.NativeClassPtr, 100679780);
        }

        /// <summary>
        /// Only readable through the native getter. To change the stored value, use
        /// _VictoryType_k__BackingField, which writes memory directly and bypasses any logic in a
        /// native override.
        /// </summary>
        public virtual VictoryType VictoryType
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper holds a native object and fails before any native call
                // if it does not. The returned pointer is discarded here and fetched again in the
                // invoke line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // A null argument array, because the native getter takes no parameters beyond the
                // instance.
                IntPtr* intPtr = null;
                // Looks up the getter override for this object's runtime class, then invokes it on
                // this instance. A native exception is not thrown through this frame but is
                // written into ptr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_VictoryType_Public_Virtual_New_get_VictoryType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Must come before the result is touched: when the native code threw, the returned
                // pointer is not a valid boxed value, and this line raises the exception on the
                // managed side instead.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Value results come back boxed. Unboxing yields a pointer to the payload, which
                // is read as VictoryType, so the managed enum must share the native enum's
                // underlying type for the read to cover the right bytes.
                return *(VictoryType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Same invoke-then-unbox path as VictoryType, here for a 32-bit integer. No setter exists
        /// on this property. Writing goes through _CardCount_k__BackingField instead.
        /// </summary>
        public virtual int CardCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_CardCount_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed payload is four bytes and is read as int: a box holding 7 gives back
                // 7.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// The only member whose value crosses the boundary as text. It is converted from a native
        /// string on read and to a native string on write.
        /// </summary>
        public virtual string Name
        {
            [CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The result is a native string pointer, so it is converted into a managed string
                // instead of being unboxed like the value-type getters.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            // The attributes on these members describe the native method to the interop library.
            // The call path in the accessor body does not read them.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The setter needs a live native instance just as the getter does, so the same
                // check runs first.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // A one-slot argument array on the stack. Its slot receives the native string
                // built from value. The buffer lives only for this frame, which is enough because
                // the invoke finishes before the setter returns.
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter is resolved virtually just like the getter, so an override of the
                // native setter in a subclass runs here too.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
		
        /// <summary>
        /// Read-only through the native getter, unboxed as int in the same way as CardCount. Direct
        /// writes go through _MaxWave_k__BackingField, which bypasses the getter's logic.
        /// </summary>
        public virtual int MaxWave
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Enum getter: the payload of the boxed result is reinterpreted as SceneType. It has no
        /// native setter here, and the backing-field property is the only write path.
        /// </summary>
        public virtual SceneType SceneType
        {
            [CallerCount(8)]
			[CachedScanResults(RefRangeStart = 18839, RefRangeEnd = 18847, XrefRangeStart = 18839, XrefRangeEnd = 18847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_New_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // If the native enum were wider or narrower than the managed SceneType, this
                // pointer read would take the wrong number of bytes, so the two definitions must
                // stay matched.
                return *(SceneType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Same boxed-enum path as SceneType, reading LevelType from the unboxed payload.
        /// </summary>
        public virtual LevelType LevelType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_New_get_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(LevelType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Integer getter with no native setter wrapped. The value returned is whatever the native
        /// getter computes, which need not equal the raw backing field.
        /// </summary>
        public virtual int LevelNumber
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// First reference-typed getter: the native result is an object pointer, not a boxed value,
        /// so it is mapped to a managed wrapper instead of being unboxed.
        /// </summary>
        public virtual BoardConfig Config
        {
            [CallerCount(15)]
			[CachedScanResults(RefRangeStart = 143675, RefRangeEnd = 143690, XrefRangeStart = 143675, XrefRangeEnd = 143690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_Config_Public_Virtual_New_get_BoardConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Keeps the raw pointer for the wrapper lookup after the zero check.
                IntPtr intPtr3 = intPtr2;
                BoardConfig boardConfig;
                // A zero pointer becomes a managed null without touching the object pool. Any
                // other pointer is handed to the pool, which supplies a BoardConfig wrapper for
                // that native object.
                if (intPtr2 == (IntPtr)0)
                {
                    boardConfig = null;
                }
                else
                {
                    boardConfig = Il2CppObjectPool.Get<BoardConfig>(intPtr3);
                }
                return boardConfig;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // In the setter only the instance goes through the not-null check. The value is
                // converted with the plain conversion below, so a managed null reaches the native
                // setter as a zero pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter is resolved virtually and handed the one-slot array holding
                // the config's native pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_set_Config_Public_Virtual_New_set_Void_BoardConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Returns the native list of zombie types behind a pooled wrapper, or null when the native
        /// getter yields a zero pointer. The element type is an enum, so items are stored inline in
        /// the native list.
        /// </summary>
        public virtual Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
        {
            [CallerCount(7)]
			[CachedScanResults(RefRangeStart = 142485, RefRangeEnd = 142492, XrefRangeStart = 142485, XrefRangeEnd = 142492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_New_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<ZombieType> list;
                // Same null-or-pool mapping as Config, with the wrapper typed as a native generic
                // list of ZombieType.
                if (intPtr2 == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr3);
                }
                return list;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The list setter hands over the native pointer of the given list wrapper. Only
                // lists already living in the native runtime can be passed, which is why the
                // parameter is the interop list type and not a managed List.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_set_SpawnZombies_Public_Virtual_New_set_Void_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Native list of plant types read and written through virtual accessors, with the same
        /// null and pool handling as SpawnZombies.
        /// </summary>
        public virtual Il2CppSystem.Collections.Generic.List<PlantType> PreselectCards
        {
            [CallerCount(1)]
			[CachedScanResults(RefRangeStart = 222591, RefRangeEnd = 222592, XrefRangeStart = 222591, XrefRangeEnd = 222592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_New_get_List_1_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<PlantType> list;
                // Zero maps to null. Otherwise the pool gives a list wrapper typed for PlantType.
                if (intPtr2 == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr3);
                }
                return list;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the list pointer, or zero for a null value, to the native setter chosen
                // for this object's class.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_set_PreselectCards_Public_Virtual_New_set_Void_List_1_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Zombie-typed counterpart of PreselectCards, using the same list element type as
        /// SpawnZombies but its own accessors and backing field.
        /// </summary>
        public virtual Il2CppSystem.Collections.Generic.List<ZombieType> PreselectCards_zombie
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_PreselectCards_zombie_Public_Virtual_New_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<ZombieType> list;
                // A zero result becomes null. Otherwise the pointer is wrapped as a ZombieType
                // list.
                if (intPtr2 == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr3);
                }
                return list;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_set_PreselectCards_zombie_Public_Virtual_New_set_Void_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// List of plant data entries, whose element type is the nested PlantData type aliased at
        /// the top of the file.
        /// </summary>
        public virtual Il2CppSystem.Collections.Generic.List<PlantData> PlantDatas
        {
            [CallerCount(1)]
			[CachedScanResults(RefRangeStart = 32186, RefRangeEnd = 32187, XrefRangeStart = 32186, XrefRangeEnd = 32187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_PlantDatas_Public_Virtual_New_get_List_1_PlantData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<PlantData> list;
                // Null stays null. Otherwise the pool wraps the pointer as a list of the nested
                // PlantData type.
                if (intPtr2 == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantData>>(intPtr3);
                }
                return list;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_set_PlantDatas_Public_Virtual_New_set_Void_List_1_PlantData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Not virtual on the managed side. The native accessors are invoked straight from their
        /// handles, so a subclass override of this getter or setter in the native code is never
        /// selected.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ZombieData> ZombieDatas
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                // No virtual lookup: the stored method handle itself is invoked on this instance,
                // which always runs the base implementation.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelData.NativeMethodInfoPtr_get_ZombieDatas_Public_get_List_1_ZombieData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<ZombieData> list;
                // Same zero-to-null rule as the other list getters, with ZombieData as the element
                // type.
                if (intPtr2 == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieData>>(intPtr3);
                }
                return list;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236986, XrefRangeEnd = 236987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter likewise skips virtual resolution and calls the base native setter
                // directly with the list pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelData.NativeMethodInfoPtr_set_ZombieDatas_Public_set_Void_List_1_ZombieData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// List of scary pot data, read and written through virtual accessors with the usual null
        /// and pool mapping.
        /// </summary>
        public virtual Il2CppSystem.Collections.Generic.List<ScaryPotData> ScaryPotDatas
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_ScaryPotDatas_Public_Virtual_New_get_List_1_ScaryPotData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<ScaryPotData> list;
                // Zero pointer gives null. Otherwise the pool wraps it as a ScaryPotData list.
                if (intPtr2 == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScaryPotData>>(intPtr3);
                }
                return list;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236987, XrefRangeEnd = 236988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_set_ScaryPotDatas_Public_Virtual_New_set_Void_List_1_ScaryPotData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// List of ordered spawn entries, handled by the same virtual invoke and null-or-pool
        /// pattern as the other lists.
        /// </summary>
        public virtual Il2CppSystem.Collections.Generic.List<OrderedSpawn> OrderedSpawns
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_OrderedSpawns_Public_Virtual_New_get_List_1_OrderedSpawn_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<OrderedSpawn> list;
                // A zero pointer yields null. Otherwise the pool returns an OrderedSpawn list
                // wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OrderedSpawn>>(intPtr3);
                }
                return list;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* ptr2 = stackalloc IntPtr[1];
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_set_OrderedSpawns_Public_Virtual_New_set_Void_List_1_OrderedSpawn_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Getter only. A managed caller can replace the spawn config only through
        /// _SpawnConfig_k__BackingField, which writes the field and skips any native logic.
        /// </summary>
        public virtual SpawnZombieConfig SpawnConfig
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_SpawnConfig_Public_Virtual_New_get_SpawnZombieConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr3 = intPtr2;
                SpawnZombieConfig spawnZombieConfig;
                // Null for a zero pointer. Otherwise the pool wraps the pointer as a
                // SpawnZombieConfig.
                if (intPtr2 == (IntPtr)0)
                {
                    spawnZombieConfig = null;
                }
                else
                {
                    spawnZombieConfig = Il2CppObjectPool.Get<SpawnZombieConfig>(intPtr3);
                }
                return spawnZombieConfig;
            }
        }

        /// <summary>
        /// A computed read-only value with no backing field listed. Its PlantType result is unboxed
        /// from the native return.
        /// </summary>
        public virtual PlantType PlantUnlockedIfPassedThisLevel
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_New_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(PlantType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Read-only flag computed by the native getter. The one-byte payload of the boxed bool is
        /// reinterpreted as a managed bool.
        /// </summary>
        public virtual bool Passed
        {
            [CallerCount(13)]
			[CachedScanResults(RefRangeStart = 18342, RefRangeEnd = 18355, XrefRangeStart = 18342, XrefRangeEnd = 18355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_get_Passed_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The unboxed byte is read as bool, so only the value the native code stored
                // decides the result.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Forwards a card interaction to the level, using the native override for this object's
        /// class. The card is passed by its native pointer, and null becomes a zero pointer.
        /// </summary>
        [CallerCount(179)]
		[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual bool ClickCard(CardUI card)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(card);
            // The argument array holds one slot with the card pointer. The native method returns a
            // boxed bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_ClickCard_Public_Virtual_New_Boolean_CardUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes and returns that bool. Its meaning is defined by the native override being
            // called.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Hook called with a single plant. The plant's native pointer fills the one argument slot,
        /// and a null plant reaches native code as zero.
        /// </summary>
        [CallerCount(4)]
		[CachedScanResults(RefRangeStart = 236994, RefRangeEnd = 236998, XrefRangeStart = 236988, XrefRangeEnd = 236994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void ReinforcePlant(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(plant);
            // Resolved virtually, so each level subclass in the native code can apply its own
            // per-plant behaviour.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Per-zombie counterpart of ReinforcePlant, with the same argument packing and virtual
        /// dispatch.
        /// </summary>
        [CallerCount(3)]
		[CachedScanResults(RefRangeStart = 237010, RefRangeEnd = 237013, XrefRangeStart = 236998, XrefRangeEnd = 237010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void ReinforceZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Board lifecycle hook. The board's native pointer is the only argument, and the override
        /// for this level's native class runs.
        /// </summary>
        [CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnBoardStart(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
            // The instance must be non-null, as checked above. The board argument is not checked
            // on this side, so null is passed through as a zero pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Another board hook with the same shape as OnBoardStart: one board argument, no return
        /// value, virtual dispatch.
        /// </summary>
        [CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnBoardWin(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_OnBoardWin_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Board hook with one board argument and no result, routed to the level's own override
        /// like the other hooks.
        /// </summary>
        [CallerCount(14040)]
		[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void CustomMapEdit(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_CustomMapEdit_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Board hook packed and dispatched in the same way, with the board pointer in a one-slot
        /// stack array.
        /// </summary>
        [CallerCount(44)]
		[CachedScanResults(RefRangeStart = 237015, RefRangeEnd = 237059, XrefRangeStart = 237013, XrefRangeEnd = 237015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnBoardAwake(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Board hook with the same argument handling. Any native exception surfaces here as a
        /// managed exception after the call.
        /// </summary>
        [CallerCount(11)]
		[CachedScanResults(RefRangeStart = 237062, RefRangeEnd = 237073, XrefRangeStart = 237059, XrefRangeEnd = 237062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnAnimUIOver(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Board hook that returns a value: the boxed bool from the native override is unboxed
        /// after the exception check.
        /// </summary>
        [CallerCount(13)]
		[CachedScanResults(RefRangeStart = 18342, RefRangeEnd = 18355, XrefRangeStart = 18342, XrefRangeEnd = 18355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual bool GameOver(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_GameOver_Public_Virtual_New_Boolean_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The unbox happens only after the exception check, because a failed call leaves no
            // valid boxed result to read.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Returns the bool from the native override for this board. The answer depends entirely on
        /// the level subclass that handles it.
        /// </summary>
        [CallerCount(179)]
		[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual bool CustomSpawn(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LevelData.NativeMethodInfoPtr_CustomSpawn_Public_Virtual_New_Boolean_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The bool payload is read from the boxed result exactly as in GameOver.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Creates a brand-new native level object. The allocation in the chained call runs first
        /// and gives the wrapper its pointer before the native constructor is invoked on it in the
        /// body.
        /// </summary>
        [CallerCount(70)]
		[CachedScanResults(RefRangeStart = 237119, RefRangeEnd = 237189, XrefRangeStart = 237073, XrefRangeEnd = 237119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelData>.NativeClassPtr))
        {
            // The body can pass this as the instance only because the chained constructor has
            // already stored the freshly allocated pointer in the wrapper.
            IntPtr ptr;
            IntPtr* intPtr = null;
            // Runs the native parameterless constructor directly, without virtual lookup, since
            // constructors are never overridden.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // If the native constructor throws, the exception surfaces from this managed
            // constructor, but the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or constructing
        /// anything. Wrappers obtained from the object pool are built through this path.
        /// </summary>
        public LevelData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native field behind VictoryType. It reads and writes memory at the
        /// field's offset and never calls the native getter or any override.
        /// </summary>
        public unsafe VictoryType _VictoryType_k__BackingField
        {
            get
            {
                // Address is object start plus field offset: for an object at 0x1000 with offset
                // 0x20, the enum is read from 0x1020. The offset is queried again on every access.
                return *(VictoryType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__VictoryType_k__BackingField)));
            }
            // Value-typed field, so a plain memory store is enough. No GC write barrier is needed
            // because no object reference is written.
            set
            {
                *(VictoryType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__VictoryType_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Raw int field access. Writing here changes the stored count without going through any
        /// native logic.
        /// </summary>
        public unsafe int _CardCount_k__BackingField
        {
            get
            {
                // Same address rule as the VictoryType field: object address plus the field
                // offset, read as four bytes.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__CardCount_k__BackingField)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__CardCount_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// The string field holds a native string pointer. Reads convert it to managed text and
        /// writes convert managed text to a native string before storing.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // Computes the field's address inside the object, then dereferences it below to
                // get the stored string pointer.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__Name_k__BackingField));
                // Loads the pointer held in the field and converts that native string into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // The object pointer is fetched once and used both as the owner for the barrier
                // and as the base for the field address.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new string pointer through the GC write barrier. A plain pointer
                // store would hide the new reference from the collector's tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw int field behind MaxWave. Writes bypass anything the native getter computes from it.
        /// </summary>
        public unsafe int _MaxWave_k__BackingField
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__MaxWave_k__BackingField)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__MaxWave_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Raw enum field behind SceneType, read and written at the object's address plus the field
        /// offset.
        /// </summary>
        public unsafe SceneType _SceneType_k__BackingField
        {
            get
            {
                return *(SceneType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__SceneType_k__BackingField)));
            }
            set
            {
                *(SceneType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__SceneType_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Raw enum field behind LevelType, accessed the same way as the other value-typed backing
        /// fields.
        /// </summary>
        public unsafe LevelType _LevelType_k__BackingField
        {
            get
            {
                return *(LevelType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__LevelType_k__BackingField)));
            }
            set
            {
                *(LevelType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__LevelType_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Raw int field behind LevelNumber. It has no native setter, so this is the only way to
        /// change it from managed code.
        /// </summary>
        public unsafe int _LevelNumber_k__BackingField
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__LevelNumber_k__BackingField)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__LevelNumber_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Reference field access: the stored pointer is read straight from memory and wrapped,
        /// skipping the Config getter and setter.
        /// </summary>
        public unsafe BoardConfig _Config_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__Config_k__BackingField));
                // The field holds a native object pointer. It is copied out here and mapped to
                // null or a pooled wrapper below.
                IntPtr intPtr = *(IntPtr*)ptr;
                BoardConfig boardConfig;
                // A zero field means no config is set and gives null. Otherwise the pool returns
                // the BoardConfig wrapper for that pointer.
                if (intPtr == (IntPtr)0)
                {
                    boardConfig = null;
                }
                else
                {
                    boardConfig = Il2CppObjectPool.Get<BoardConfig>(intPtr);
                }
                return boardConfig;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the config's pointer, or zero for null, into the field through the write
                // barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__Config_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the SpawnZombies list field, bypassing the virtual accessors, with
        /// barrier-protected writes.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> _SpawnZombies_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__SpawnZombies_k__BackingField));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<ZombieType> list;
                if (intPtr == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    // Non-zero field contents are wrapped by the pool as a ZombieType list.
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
                }
                return list;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The list pointer goes into the field through the barrier. A null value clears
                // the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__SpawnZombies_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the PreselectCards list field, with the same read mapping and barrier
        /// write as the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlantType> _PreselectCards_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__PreselectCards_k__BackingField));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<PlantType> list;
                if (intPtr == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(intPtr);
                }
                return list;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored list reference through the barrier without calling the
                // native PreselectCards setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__PreselectCards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the zombie preselect list field. This list is separate from
        /// SpawnZombies even though both hold zombie types.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> _PreselectCards_zombie_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__PreselectCards_zombie_k__BackingField));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<ZombieType> list;
                if (intPtr == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
                }
                return list;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__PreselectCards_zombie_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the PlantDatas list field, wrapping the stored pointer as a list of the
        /// nested PlantData type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlantData> _PlantDatas_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__PlantDatas_k__BackingField));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<PlantData> list;
                if (intPtr == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantData>>(intPtr);
                }
                return list;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new list pointer via the write barrier, and null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__PlantDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the ZombieDatas field. Like the public ZombieDatas property, it
        /// involves no virtual dispatch, but here no native method runs at all.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ZombieData> _ZombieDatas_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__ZombieDatas_k__BackingField));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<ZombieData> list;
                if (intPtr == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieData>>(intPtr);
                }
                return list;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the ZombieData list pointer into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__ZombieDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the ScaryPotDatas list field, skipping the virtual getter and setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ScaryPotData> _ScaryPotDatas_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__ScaryPotDatas_k__BackingField));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<ScaryPotData> list;
                if (intPtr == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScaryPotData>>(intPtr);
                }
                return list;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the list pointer into the field through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__ScaryPotDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the OrderedSpawns list field with the same null mapping on read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<OrderedSpawn> _OrderedSpawns_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__OrderedSpawns_k__BackingField));
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<OrderedSpawn> list;
                if (intPtr == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OrderedSpawn>>(intPtr);
                }
                return list;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the ordered spawn list pointer. Zero is written when value is
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__OrderedSpawns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the SpawnConfig field. This is the only managed way to change it,
        /// because the public SpawnConfig property is read-only.
        /// </summary>
        public unsafe SpawnZombieConfig _SpawnConfig_k__BackingField
        {
            get
            {
                // Address of the config field, found from the object pointer plus the queried
                // offset.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__SpawnConfig_k__BackingField));
                IntPtr intPtr = *(IntPtr*)ptr;
                SpawnZombieConfig spawnZombieConfig;
                // A zero field yields null. Otherwise the pool gives a SpawnZombieConfig wrapper
                // for the stored pointer.
                if (intPtr == (IntPtr)0)
                {
                    spawnZombieConfig = null;
                }
                else
                {
                    spawnZombieConfig = Il2CppObjectPool.Get<SpawnZombieConfig>(intPtr);
                }
                return spawnZombieConfig;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the config pointer through the GC write barrier, so the collector keeps
                // the newly referenced config reachable from this level.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(LevelData.NativeFieldInfoPtr__SpawnConfig_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
