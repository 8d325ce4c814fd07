/*
 * Lists levels as integers for use with the native AdvantureLevel type. Six zone blocks come
 * first, followed by sparse ranges that are numbered explicitly.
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
using Il2CppBattleGames.Entities.ZombieBehaviours;
using UnityEngine.EventSystems;

namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "AdvantureLevel")]
public enum AdvantureLevel
{
    /// <summary>
    /// Default is 0. Each of the six zones after it takes twelve consecutive values, six numbered
    /// levels and then six _sub levels, so Day1 is 1, Night1 is 13, Pool1 is 25, NightPool1 is 37,
    /// Roof1 is 49 and Snow1 is 61.
    /// </summary>
    Default,
    Day1,
    Day2,
    Day3,
    Day4,
    Day5,
    Day6,
    Day_sub1,
    Day_sub2,
    Day_sub3,
    Day_sub4,
    Day_sub5,
    Day_sub6,
    Night1,
    Night2,
    Night3,
    Night4,
    Night5,
    Night6,
    Night_sub1,
    Night_sub2,
    Night_sub3,
    Night_sub4,
    Night_sub5,
    Night_sub6,
    Pool1,
    Pool2,
    Pool3,
    Pool4,
    Pool5,
    Pool6,
    Pool_sub1,
    Pool_sub2,
    Pool_sub3,
    Pool_sub4,
    Pool_sub5,
    Pool_sub6,
    NightPool1,
    NightPool2,
    NightPool3,
    NightPool4,
    NightPool5,
    NightPool6,
    NightPool_sub1,
    NightPool_sub2,
    NightPool_sub3,
    NightPool_sub4,
    NightPool_sub5,
    NightPool_sub6,
    Roof1,
    Roof2,
    Roof3,
    Roof4,
    Roof5,
    Roof6,
    Roof_sub1,
    Roof_sub2,
    Roof_sub3,
    Roof_sub4,
    Roof_sub5,
    Roof_sub6,
    Snow1,
    Snow2,
    Snow3,
    Snow4,
    Snow5,
    Snow6,
    Snow_sub1,
    Snow_sub2,
    Snow_sub3,
    Snow_sub4,
    Snow_sub5,
    Snow_sub6,
    /// <summary>
    /// Tag restarts numbering at 1000, so Random1 is 1001 and UltimateGloom is 1012, and 73 through
    /// 999 stay unnamed.
    /// </summary>
    Tag = 1000,
    Random1,
    HordeZombie,
    GraveChallenge,
    PitChallenge,
    RedLine1,
    RandomChallenge,
    UltimateGatling,
    UltimateChomper,
    SuperRandom,
    UltimateFume,
    UltimateStar,
    UltimateGloom,
    /// <summary>
    /// PoolEndless is fixed at 1500 and AutoChess at 2026, so these two keep their values when
    /// members above them change.
    /// </summary>
    PoolEndless = 1500,
    AutoChess = 2026,
}
