using System.Collections.Generic;
using static AutoChess.SynergyDatabase;

namespace AutoChess
{
    /// <summary>
    /// Gives the plants loaded into the shop's pools the synergies of the card of the same name.
    /// </summary>
    public static class EchoTransformHelper
    {
        public static void EnrichLoadedPlants()
        {
            var shop = ShopManager.Instance;
            if (shop == null) return;
            foreach (List<PlantData> pool in shop.PlantPools)
            {
                foreach (PlantData plant in pool)
                {
                    foreach (string cardId in Data.AllCards())
                    {
                        Card card = Data.Get(cardId);
                        if (card.name == plant.name)
                            foreach (string synergy in card.synergies)
                                if (!plant.synergies.Contains(synergy)) plant.synergies.Add(synergy);
                    }
                }
            }
        }
    }
}
