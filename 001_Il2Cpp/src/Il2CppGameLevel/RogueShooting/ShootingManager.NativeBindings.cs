/*
 * Binds ShootingManager to its native class. The static constructor resolves the class, runs its
 * static initializer, then caches handles for five native fields and nineteen native methods,
 * among them the god-coin reward steps, the constructor and lambda bodies from Start, GoNewScene,
 * ProgressEnd, CheatHard, RegisterOtherBuff and Update. The managed-only fields of the other
 * partial part get no handles. Each handle is read-only and set once, so this list must follow any
 * change in the native names or signatures.
 */
using UnityEngine;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting
{
    public partial class ShootingManager : MonoBehaviour
    {
        /// <summary>
        /// Each handle holds the native field's metadata, such as its offset, and not the field's
        /// value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeFieldInfoPtr_randomType;
        private static readonly System.IntPtr NativeFieldInfoPtr_unlockCatalog;
        private static readonly System.IntPtr NativeFieldInfoPtr_plantUnlocks;
        private static readonly System.IntPtr NativeFieldInfoPtr_unlockData;
        /// <summary>
        /// Each method handle's name records the native name, access, return type and parameter
        /// types it was looked up with, and the static constructor must keep matching those.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateGodCoinStatistics_Private_Void_BoardStatistics_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_QueueGodCoinReward_Private_Void_Action_BoardStatistics_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RetryGodCoinRewards_Private_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SaveGodCoinRewards_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResolveGodCoinRewardData_Private_RogueShootingData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// These are handles for lambda bodies, whose native names begin with the enclosing method
        /// in angle brackets; the names are used exactly as they stand.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__Start_b__70_0_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Start_b__70_1_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__GoNewScene_b__85_0_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__GoNewScene_b__85_1_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ProgressEnd_b__88_0_Private_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__CheatHard_b__91_1_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__112_0_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__112_1_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__112_2_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__112_3_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__112_15_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__112_16_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Update_b__117_0_Private_Void_TextMeshProUGUI_0;

        static ShootingManager()
        {
            Il2CppClassPointerStore<ShootingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr);
            // The class pointer is read once after initialization so that all the lookups below
            // share it.
            System.IntPtr ptr = Il2CppClassPointerStore<ShootingManager>.NativeClassPtr;
            // These strings must equal the native field names exactly, including case.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(ptr, "Instance");
            NativeFieldInfoPtr_randomType = IL2CPP.GetIl2CppField(ptr, "randomType");
            NativeFieldInfoPtr_unlockCatalog = IL2CPP.GetIl2CppField(ptr, "unlockCatalog");
            NativeFieldInfoPtr_plantUnlocks = IL2CPP.GetIl2CppField(ptr, "plantUnlocks");
            NativeFieldInfoPtr_unlockData = IL2CPP.GetIl2CppField(ptr, "unlockData");
            // Overloads are told apart by the return type name and the parameter type names given
            // after the method name; false marks each method as non-generic.
            NativeMethodInfoPtr_UpdateGodCoinStatistics_Private_Void_BoardStatistics_0 = IL2CPP.GetIl2CppMethod(ptr, false, "UpdateGodCoinStatistics", "System.Void", "BoardStatistics");
            // Parameter types are listed in native order, with System.Action before
            // BoardStatistics.
            NativeMethodInfoPtr_QueueGodCoinReward_Private_Void_Action_BoardStatistics_0 = IL2CPP.GetIl2CppMethod(ptr, false, "QueueGodCoinReward", "System.Void", "System.Action", "BoardStatistics");
            // The return type is given by its full native name, System.Collections.IEnumerator.
            NativeMethodInfoPtr_RetryGodCoinRewards_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(ptr, false, "RetryGodCoinRewards", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_SaveGodCoinRewards_Private_Void_0 = IL2CPP.GetIl2CppMethod(ptr, false, "SaveGodCoinRewards", "System.Void");
            // A return type outside the system library is named with its full native namespace,
            // here GameLevel.RogueShooting.RogueShootingData.
            NativeMethodInfoPtr_ResolveGodCoinRewardData_Private_RogueShootingData_0 = IL2CPP.GetIl2CppMethod(ptr, false, "ResolveGodCoinRewardData", "GameLevel.RogueShooting.RogueShootingData");
            // .ctor is the native name of the instance constructor, and because no parameter types
            // are listed, the parameterless one is taken.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(ptr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__Start_b__70_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(ptr, false, "<Start>b__70_0", "System.Void");
            NativeMethodInfoPtr__Start_b__70_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(ptr, false, "<Start>b__70_1", "System.Void");
            NativeMethodInfoPtr__GoNewScene_b__85_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(ptr, false, "<GoNewScene>b__85_0", "System.Void");
            NativeMethodInfoPtr__GoNewScene_b__85_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(ptr, false, "<GoNewScene>b__85_1", "System.Void");
            // Unlike the other lambdas, this one is matched with a System.Single return type.
            NativeMethodInfoPtr__ProgressEnd_b__88_0_Private_Single_0 = IL2CPP.GetIl2CppMethod(ptr, false, "<ProgressEnd>b__88_0", "System.Single");
            NativeMethodInfoPtr__CheatHard_b__91_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(ptr, false, "<CheatHard>b__91_1", "System.Void");
            NativeMethodInfoPtr__RegisterOtherBuff_b__112_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(ptr, false, "<RegisterOtherBuff>b__112_0", "System.Void");
            NativeMethodInfoPtr__RegisterOtherBuff_b__112_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(ptr, false, "<RegisterOtherBuff>b__112_1", "System.Void");
            NativeMethodInfoPtr__RegisterOtherBuff_b__112_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(ptr, false, "<RegisterOtherBuff>b__112_2", "System.Void");
            NativeMethodInfoPtr__RegisterOtherBuff_b__112_3_Private_Void_0 = IL2CPP.GetIl2CppMethod(ptr, false, "<RegisterOtherBuff>b__112_3", "System.Void");
            NativeMethodInfoPtr__RegisterOtherBuff_b__112_15_Private_Void_0 = IL2CPP.GetIl2CppMethod(ptr, false, "<RegisterOtherBuff>b__112_15", "System.Void");
            NativeMethodInfoPtr__RegisterOtherBuff_b__112_16_Private_Void_0 = IL2CPP.GetIl2CppMethod(ptr, false, "<RegisterOtherBuff>b__112_16", "System.Void");
            // This is the only lambda here with a parameter, and that parameter's type is given by
            // its full native name, TMPro.TextMeshProUGUI.
            NativeMethodInfoPtr__Update_b__117_0_Private_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethod(ptr, false, "<Update>b__117_0", "System.Void", "TMPro.TextMeshProUGUI");
        }
    }
}
