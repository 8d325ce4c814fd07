/*
 * Declares the shooting manager's public state in Il2Cpp collections rather than .NET ones: an
 * expert plant list, string-keyed int pairs, and god-coin reward data with a queue of deferred
 * actions.
 */
using Il2Cpp;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

public partial class ShootingManager : MonoBehaviour
{
    public Il2CppSystem.Collections.Generic.List<PlantType> ExpertPlants;
    public long totalLike;
    public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.ValueTuple<int, int>> Spawns;
    public ShootingGodCoinRewardLedger godCoinRewards;
    public RogueShootingData rewardData;
    public string rewardPlayerName;
    public string rewardSavePath;
    public bool godCoinSettlementReported;
    /// <summary>
    /// Reward actions wait here as Il2Cpp delegates until they are invoked.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action> pendingGodCoinRewards;
    public bool retryingGodCoinRewards;
    /// <summary>
    /// Starts as an empty string, not null.
    /// </summary>
    public string GodCoinRewardDescription { get; set; } = "";
}
