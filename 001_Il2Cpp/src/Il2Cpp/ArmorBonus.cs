// using Il2CppMercenary; (no such namespace in the assembly or its references; nothing here uses it)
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
using Il2CppGameLogic.Music;
using Il2CppBattleGames.Entities.ZombieBehaviours;

namespace Il2Cpp;

/// <summary>
/// Marks the enum with its native name, ArmorBonus in Assembly-CSharp.dll. The members themselves
/// carry only integer values.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "ArmorBonus")]
public enum ArmorBonus
{
    /// <summary>
    /// Values run from Default at 0 to Curse at 13 with no explicit initializers, and the five
    /// Leader_ members sit together at 5 through 9.
    /// </summary>
    Default,
    UltimateGargantuar,
    MachineLevatation,
    HypnoPot,
    UlimatePumpkin,
    Leader_UltimateGargantuar,
    Leader_UltimateImpKing,
    Leader_UltimateFootballZombie,
    Leader_UltimateJacksonDriver,
    Leader_UltimateHorse,
    Bonus10,
    BucketPaper,
    Self,
    Curse,
}
