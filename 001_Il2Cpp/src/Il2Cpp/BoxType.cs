/*
 * Names the ground kinds of a tile as integers, from Grass at 0 to Lava at 7.
 */
using Il2CppDungeonCruiser;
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

[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "BoxType")]
public enum BoxType
{
    /// <summary>
    /// Grass is 0, so a BoxType field that was never assigned reads as Grass.
    /// </summary>
    Grass,
    Water,
    Dirt,
    Roof,
    Stone,
    River,
    Dirt_water,
    Lava,
}
