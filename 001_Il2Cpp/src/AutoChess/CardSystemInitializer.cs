using static AutoChess.SynergyDatabase;

namespace AutoChess
{
    /// <summary>
    /// Registers the mode's own cards once: the sun producer, the thorn and the lane changer, with
    /// their synergies; the lane changer is support only and stays out of the shop.
    /// </summary>
    public static class CardSystemInitializer
    {
        private static bool initialized;

        public static void Initialize()
        {
            if (initialized) return;
            initialized = true;
            Data.Register("AutoChess.Sunflower", new Card { name = "向日葵", cost = 1, synergies = { "Sun" } });
            Data.Register("AutoChess.Cactus", new Card { name = "仙人掌", cost = 3, synergies = { "Thorn", "Shooter" } });
            Data.Register("AutoChess.Garlic", new Card { name = "大蒜", cost = 2, synergies = { "Guard" }, tags = { CardTags.NO_SHOP } });
        }
    }
}
