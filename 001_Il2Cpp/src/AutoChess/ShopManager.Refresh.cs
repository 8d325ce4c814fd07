using System;
using System.Collections.Generic;
using static AutoChess.SynergyDatabase;

namespace AutoChess
{
    // The rest of ShopManager: card templates, the pools' view, and the roll of a new shop.
    public partial class ShopManager
    {
        internal IEnumerable<List<PlantData>> PlantPools => plantPoolsByCost.Values;

        private readonly System.Random random = new();

        /// <summary>A plant made from a registered card: its name and cost, its synergies.</summary>
        private PlantData CreatePlantTemplate(string cardId)
        {
            Card card = Data.Get(cardId);
            if (card == null) return default;
            var plant = new PlantData(cardId, card.name, card.cost);
            plant.synergies.AddRange(card.synergies);
            return plant;
        }

        /// <summary>
        /// Rolls shopSize plants: each slot draws a cost tier by the player's level odds, then a
        /// plant of that tier. With keepIfLocked, a locked shop that holds plants keeps them.
        /// </summary>
        private void RefreshShopInternal(bool keepIfLocked)
        {
            if (keepIfLocked && isShopLocked && currentShopPlants.Count > 0)
            {
                OnShopRefreshed?.Invoke(currentShopPlants);
                return;
            }
            currentShopPlants.Clear();
            int level = PlayerInfo.Instance?.GetPlayerLevel() ?? 1;
            Dictionary<int, float> odds = ExperienceManager.GetLevelProbabilities(level);
            for (int slot = 0; slot < shopSize; slot++)
            {
                int cost = SelectCostByProbability(odds);
                // A tier with no plants falls back to the cheapest tier that has some.
                if (plantPoolsByCost[cost].Count == 0)
                {
                    cost = 1;
                    while (cost < 6 && plantPoolsByCost[cost].Count == 0) cost++;
                }
                List<PlantData> pool = plantPoolsByCost[cost];
                if (pool.Count > 0) currentShopPlants.Add(pool[random.Next(pool.Count)]);
            }
            OnShopRefreshed?.Invoke(currentShopPlants);
        }
    }
}
