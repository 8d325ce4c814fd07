/*
 * Names twelve bucket kinds as integers, from Bucket at 0 through PortalHeart at 11.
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

[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "BucketType")]
public enum BucketType
{
    /// <summary>
    /// No member means none. A default-initialized BucketType is Bucket, which has the value 0.
    /// </summary>
    Bucket,
    Helmet,
    Jackbox,
    Pickaxe,
    Machine,
    SuperMachine,
    Jumper,
    Ladder,
    IronHead,
    RedIronHead,
    Door,
    PortalHeart,
}
