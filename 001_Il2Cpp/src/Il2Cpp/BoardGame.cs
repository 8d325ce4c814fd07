/*
 * Names the two board game modes as integers, Default at 0 and WheatProtection at 1, so a
 * zero-initialized field reads as Default.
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

[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "BoardGame")]
public enum BoardGame
{
    Default,
    WheatProtection,
}
