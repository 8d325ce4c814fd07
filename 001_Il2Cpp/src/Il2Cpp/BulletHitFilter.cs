/*
 * Lists seven bullet hit filters as integers, from SameRowOnly at 0 through UnderLand at 6. They
 * are consecutive values, not bit flags, so OR-ing two of them gives another member rather than a
 * combination.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Text;
using UnityEngine.Events;
using Il2CppBattleGames.Entities.ZombieBehaviours;

namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "BulletHitFilter")]
public enum BulletHitFilter
{
    SameRowOnly,
    LifeOnly,
    TargetOnly,
    GroundFilter,
    FlyingFilter,
    UnderWater,
    UnderLand,
}
