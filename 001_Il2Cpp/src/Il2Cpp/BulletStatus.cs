/*
 * Tags bullet variants as integers, from Default at 0 through Ulti at 10, so an unset status reads
 * as Default.
 */
using Il2CppDungeonCruiser;
using UnityEngine;
using Il2CppBattleGames.Entities.ZombieBehaviours;

namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "BulletStatus")]
public enum BulletStatus
{
    Default,
    Melon_cannon,
    GoldMelon_cannon,
    Endoflame_sun,
    Lanternstar_advanced,
    Super,
    Doom_big,
    SpringMelon_sub,
    Water_cold,
    Raised,
    Ulti,
}
