/*
 * Sorts buffs into five categories held as integers, from UnlockPlant at 0 through InvestmentBuff
 * at 4.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Text;
using UnityEngine.EventSystems;
using Il2CppBattleGames.Entities.ZombieBehaviours;

namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "BuffType")]
public enum BuffType
{
    /// <summary>
    /// UnlockPlant is 0, so it is also what an unassigned BuffType field holds.
    /// </summary>
    UnlockPlant,
    AdvancedBuff,
    UltimateBuff,
    Debuff,
    InvestmentBuff,
}
