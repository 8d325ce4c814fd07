/*
 * Runs the auto-chess shop. On Awake the first instance claims the static Instance and builds six
 * cost-keyed pools (tiers 1–6) from registered cards plus a fixed set of plants made in code.
 * RerollShop, BuyExperience and RefreshShop all go through RefreshShopInternal and share a
 * per-round reroll counter, which OnRoundStart and a successful experience purchase reset.
 * SelectCostByProbability turns a per-level percentage table into a tier.
 * GetProbabilityDistribution formats the same table, with pool sizes, as text.
 */
namespace AutoChess
{
    using Il2Cpp;
    using Il2CppTMPro;
    using UnityEngine;
    using UnityEngine.UI;
    using System;
    using System.Collections.Generic;
    using static AutoChess.SynergyDatabase;

    /// <summary>
    /// 商店管理器
    /// </summary>
    public partial class ShopManager : MonoBehaviour
    {
        /// <summary>
        /// Set by the first Awake to run; any later copy destroys its own GameObject, so only one
        /// manager answers through this property.
        /// </summary>
        public static ShopManager Instance { get; private set; }

        /// <summary>
        /// 刷新后触发的事件
        /// </summary>
        public event Action<List<PlantData>> OnShopRefreshed;

    // 商店参数
    public static readonly int shopSize = 5;           // 商店槽位数
    /// <summary>
    /// Charged in RerollShop and exposed through RefreshCost.
    /// </summary>
    public static readonly int refreshCost = 2;        // 刷新费用
    /// <summary>
    /// The counter starts at 0 and is checked with "&lt;", so 99 rerolls succeed in a round and the
    /// 100th returns false.
    /// </summary>
    public static readonly int maxRerollsPerRound = 99; // 每回合最大刷新次数

        // 当前商店植物列表
        public List<PlantData> currentShopPlants = new List<PlantData>();

        // 每回合刷新次数记录
        public int rerollCountThisRound = 0;

        // 是否锁定商店 (保持当前商店植物不变)
        public bool isShopLocked = false;

        // 植物池：按费用分类
        private Dictionary<int, List<PlantData>> plantPoolsByCost = new Dictionary<int, List<PlantData>>();

        /// <summary>
        /// Wraps the same list rather than a snapshot, so later shop changes show through, while
        /// the interface itself offers no add or remove.
        /// </summary>
        public IReadOnlyList<PlantData> CurrentShopPlants => currentShopPlants;

        public int RefreshCost => refreshCost;

        public int ShopSize => shopSize;

        public int RerollCountThisRound => rerollCountThisRound;

        /// <summary>
        /// Delegates to ExperienceManager, so the shop keeps no experience price of its own.
        /// </summary>
        public int ExpCost => ExperienceManager.ExpCost;

        public bool IsShopLocked => isShopLocked;

        void Awake()
        {
            if (Instance == null)
            {
                Instance = this;
            }
            else
            {
                // Returning here keeps a duplicate from running card-system setup and pool
                // building a second time.
                Destroy(gameObject);
                return;
            }

            // 添加卡片系统初始化
            CardSystemInitializer.Initialize();
            

            // 初始化植物池
            InitializePlantPools();
        }

        /// <summary>
        /// 初始化商店
        /// </summary>
        private void InitializeShop()
        {
            // Resets slots, reroll count and lock together to a fresh-shop state.
            currentShopPlants.Clear();
            rerollCountThisRound = 0;
            isShopLocked = false;
        }

        /// <summary>
        /// 初始化植物池 - 从所有已注册的卡片生成
        /// </summary>
        private void InitializePlantPools()
        {
            // 清空植物池
            plantPoolsByCost.Clear();

            // 从所有卡片生成植物模板并加入对应费用池
            for (int cost = 1; cost <= 6; cost++)
            {
                // Every tier must have a list before anything is added, because AddPlantToPool
                // indexes plantPoolsByCost[cost] directly and a missing key would throw.
                plantPoolsByCost[cost] = new List<PlantData>();
            }

            // 遍历所有卡片，为每个创建植物模板
            foreach (string cardId in Data.AllCards())
            {
                // 检查是否允许进入商店（通过 tags 判断）
                if (Data.HasTag(cardId, CardTags.NO_SHOP))
                {
                    // Cards tagged NO_SHOP are logged and never reach a pool.
                    Plugin.Log.LogInfo($"[ShopManager] 卡片 {cardId} 被标记为不进入商店，跳过");
                    continue;
                }

                // 创建植物模板
                PlantData plant = CreatePlantTemplate(cardId);
                // Empty templates are filtered inside AddPlantToPool, not here.
                AddPlantToPool(plant);
            }
            // Runs after the card loop. AddPlantToPool does not look for duplicates, so a plant
            // that also came from a card is listed again in its tier and is weighted more when
            // drawn.
            LoadAllPlantsFromCode();

            Plugin.Log.LogInfo($"[ShopManager] 植物池初始化完成:");
            for (int cost = 1; cost <= 6; cost++)
            {
                // Always true after the loop that seeds tiers 1–6; it only guards the indexer.
                if (plantPoolsByCost.ContainsKey(cost))
                {
                    Plugin.Log.LogInfo($"  - {cost}费池: {plantPoolsByCost[cost].Count} 种植物");
                }
            }
        }

        /// <summary>
        /// 从代码加载植物到各费用池
        /// </summary>
        private void LoadAllPlantsFromCode()
        {

            // 1费植物池
            AddPlantToPool(PlantData.CreatePeashooter());
            AddPlantToPool(PlantData.CreateSunflower());
            AddPlantToPool(PlantData.CreateWallnut());
            
            // 2费植物池
            AddPlantToPool(PlantData.CreateRepeaterPea());
            AddPlantToPool(PlantData.CreateSnowPea());
            AddPlantToPool(PlantData.CreateFreezeShroom());
            AddPlantToPool(PlantData.CreateSunShroom());
            AddPlantToPool(PlantData.CreateDoomShroom());
            AddPlantToPool(PlantData.CreatePuffShroom());
            AddPlantToPool(PlantData.CreateTallnut());
            AddPlantToPool(PlantData.CreateCactus());
            AddPlantToPool(PlantData.CreateMelonpult());
            AddPlantToPool(PlantData.CreateGraveBuster());
            AddPlantToPool(PlantData.CreateHeaTray());
            AddPlantToPool(PlantData.CreateChomper());
            AddPlantToPool(PlantData.CreatePotatoMine());
            // 3费植物池
            AddPlantToPool(PlantData.CreateTwinSunflower());
            AddPlantToPool(PlantData.CreateStarfruit());
            AddPlantToPool(PlantData.CreateThreePeater());
            AddPlantToPool(PlantData.CreateCoffeeBean());
            // 4费植物池
            AddPlantToPool(PlantData.CreateCatTail());
            
            // 5费植物池
            AddPlantToPool(PlantData.CreateSpikerock());
            AddPlantToPool(PlantData.CreateMachineGunner());
            AddPlantToPool(PlantData.CreateTorchwood());
            AddPlantToPool(PlantData.CreateBlover());
            AddPlantToPool(PlantData.CreateGarlic());

            // 6费植物池
            AddPlantToPool(PlantData.CreateSpikeweed());

            Plugin.Log.LogInfo("[ShopManager] 植物池加载完成 - 已加载所有已注册的卡片");
            // Called once the code-built plants are in their pools.
            EchoTransformHelper.EnrichLoadedPlants();
        }

        /// <summary>
        /// 添加植物到对应费用池
        /// </summary>
        private void AddPlantToPool(PlantData plant)
        {
            // 检查植物是否有效
            if (plant.IsEmpty())
            {
                Plugin.Log.LogWarning("添加了空的 PlantData struct");
                return;
            }

            // Out-of-range costs are pulled into the seeded tiers. A cost of 0 lands in tier 1 and
            // a cost of 8 in tier 6, so the indexer below always finds a list.
            int cost = Math.Clamp(plant.cost, 1, 6);
            plantPoolsByCost[cost].Add(plant);
        }

        /// <summary>
        /// 刷新商店 - 不消耗次数
        /// </summary>
        public void RefreshShop()
        {
            // Passes true, while RerollShop and BuyExperience pass false. This path touches
            // neither the reroll counter nor gold.
            RefreshShopInternal(true);
        }

        /// <summary>
        /// 刷新商店 - 消耗次数并扣除金币
        /// </summary>
        /// <returns>是否成功刷新</returns>
        public bool RerollShop()
        {
            // A reroll goes ahead while the count is below maxRerollsPerRound. The count
            // rises before the refresh.
            if (rerollCountThisRound < maxRerollsPerRound)
            {
                // The count rises before the refresh. Gold is taken afterwards and only when
                // PlayerInfo exists; without it the reroll is still counted and reports success.
                rerollCountThisRound++;
                RefreshShopInternal(false);
                // 扣除金币
                if (PlayerInfo.Instance != null)
                {
                    PlayerInfo.Instance.ChangeMoney(-refreshCost);
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Selects a cost by weighted random.
        /// </summary>
        /// <param name="probabilities">Probability distribution for each tier (should sum to 100%)</param>
        /// <returns>Randomly selected cost based on weighted probability</returns>
        private int SelectCostByProbability(Dictionary<int, float> probabilities)
        {
            // Generate random value between 0 and 100
            // Note: Use System.Random instead of UnityEngine.Random to avoid Unity random stream shift
            var systemRandom = new System.Random();
            // NextDouble is in [0, 1), so randomValue is in [0, 100).
            var randomValue = systemRandom.NextDouble() * 100;
            
            // Core logic: accumulate probabilities and select when random value falls into the range
            // Example: [L1:100%, L2:0%, L3:0%, L4:0%, L5:0%, L6:0%]
            // - Tier 1: 0 + 100 = 100 -> random 0~100 selects Tier 1 (100%)
            // - Tier 2: 100 + 0 = 100 -> random never selects Tier 2 (0%)
            // - Result: random always returns Tier 1
            var cumulativeProbability = 0f;
            
            // Worked case: with {1: 70, 2: 30} and randomValue 85, tier 1 gives a total of 70,
            // which is not above 85. Tier 2 brings the total to 100, so it returns 2. If the
            // weights sum below 100, high rolls fall through to the fallback tier 1.
            foreach (var prob in probabilities)
            {
                cumulativeProbability += prob.Value;
                if (randomValue < cumulativeProbability)
                {
                    return prob.Key;
                }
            }
            
            // Fallback: return tier 1 when no tier is selected (typically won't reach here)
            return 1;
        }

        /// <summary>
        /// 回合开始时调用
        /// </summary>
        public void OnRoundStart()
        {
            // Only the counter resets; the lock state carries over into the new round.
            rerollCountThisRound = 0;  // 重置刷新次数

            // 注意：商店锁定状态在回合开始时不自动重置
            // 玩家需要手动解锁商店（通过再次点击锁定按钮）

            PlayerInfo.Instance?.EvaluateLevelCraftingThresholdGold();
        }

        /// <summary>
        /// 购买经验
        /// </summary>
        public bool BuyExperience()
        {
            var pInfo = PlayerInfo.Instance;
            // With no PlayerInfo, nothing changes and the purchase reports failure.
            if (pInfo == null) return false;
            // 购买后重置刷新次数并刷新商店
            if (pInfo.AddPlayerExperience() == true)
            {
                // A successful purchase resets the reroll count and redraws the shop with the same
                // flag as a reroll, but refreshCost is not charged here.
                rerollCountThisRound = 0;
                PlayerInfo.Instance?.EvaluateLevelCraftingThresholdGold();
                RefreshShopInternal(false);
                return true;
            }
            return false;
        }

        /// <summary>
        /// 获取当前概率分布
        /// </summary>
        public string GetProbabilityDistribution()
        {
            // Falls back to level 1 when no PlayerInfo exists.
            int playerLevel = PlayerInfo.Instance?.GetPlayerLevel() ?? 1;
            Dictionary<int, float> levelProbs = ExperienceManager.GetLevelProbabilities(playerLevel);
            
            string result = "";
            for (int tier = 1; tier <= 6; tier++)
            {
                // The table must have keys 1–6; the indexer throws on a missing tier.
                float prob = levelProbs[tier];
                if (prob > 0)
                {
                    int plantCount = plantPoolsByCost.ContainsKey(tier) ? plantPoolsByCost[tier].Count : 0;
                    // For tier 2 at 30% with 12 plants, this appends a line reading "本关预期,2费: 30%
                    // (12种)". Zero-probability tiers are left out.
                    result += $"\n 本关预期,{tier}费: {prob}% ({plantCount}种)";
                }
            }
            
            return result;
        }
    }
}
