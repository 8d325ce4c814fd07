/*
 * Lists bullet movement modes as integers, from MoveRight at 0 to None at 17.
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
using Il2CppGameLogic.Music;
using Il2CppBattleGames.Entities.ZombieBehaviours;

namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "BulletMoveWay")]
public enum BulletMoveWay
{
    MoveRight,
    Puff,
    MoveRight_threePeater,
    Track,
    Fly,
    Free,
    Left,
    Split_left,
    Throw,
    Cannon,
    PeaNut,
    Stable,
    SmoothTrack,
    Sin,
    Spin,
    Jump,
    SuperGatling,
    /// <summary>
    /// None is last, at 17, not at 0. A BulletMoveWay that was never set reads as MoveRight, and a
    /// check for None must compare against 17.
    /// </summary>
    None,
}
