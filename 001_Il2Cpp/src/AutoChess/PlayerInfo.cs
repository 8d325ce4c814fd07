using UnityEngine;

namespace AutoChess
{
    /// <summary>
    /// The player's gold, level and experience in the auto-chess mode.
    /// </summary>
    public class PlayerInfo : MonoBehaviour
    {
        public static PlayerInfo Instance { get; private set; }

        private void Awake() => Instance = this;

        public int money;
        public int level = 1;
        public int experience;

        // Gold still needed to buy enough experience for the next level.
        public int levelCraftingThresholdGold;

        public void ChangeMoney(int delta) => money += delta;

        public int GetPlayerLevel() => level;

        /// <summary>Buys one purchase of experience if the gold allows and the level is not the
        /// top one, levelling up as far as the experience reaches.</summary>
        public bool AddPlayerExperience()
        {
            if (level >= ExperienceManager.MaxLevel || money < ExperienceManager.ExpCost) return false;
            money -= ExperienceManager.ExpCost;
            experience += ExperienceManager.ExpPerPurchase;
            while (level < ExperienceManager.MaxLevel && experience >= ExperienceManager.ExpToNextLevel(level))
            {
                experience -= ExperienceManager.ExpToNextLevel(level);
                level++;
            }
            return true;
        }

        public void EvaluateLevelCraftingThresholdGold()
        {
            int missing = ExperienceManager.ExpToNextLevel(level) - experience;
            int purchases = (missing + ExperienceManager.ExpPerPurchase - 1) / ExperienceManager.ExpPerPurchase;
            levelCraftingThresholdGold = System.Math.Max(purchases, 0) * ExperienceManager.ExpCost;
        }
    }
}
