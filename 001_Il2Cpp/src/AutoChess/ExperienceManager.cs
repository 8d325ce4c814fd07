using System.Collections.Generic;

namespace AutoChess
{
    /// <summary>
    /// The player's levels: the gold one purchase of experience costs, the experience it gives,
    /// the experience each level needs, and the shop's odds of each cost tier at a level.
    /// </summary>
    public static class ExperienceManager
    {
        public const int ExpCost = 4;
        public const int ExpPerPurchase = 4;
        public const int MaxLevel = 9;

        // Experience needed to go from level n (index n - 1) to n + 1.
        private static readonly int[] expToNext = { 2, 6, 10, 20, 36, 56, 80, 100 };

        // Odds of tiers 1 to 6 in percent, per level 1 to 9.
        private static readonly float[][] odds =
        {
            new float[] { 100, 0, 0, 0, 0, 0 },
            new float[] { 100, 0, 0, 0, 0, 0 },
            new float[] { 75, 25, 0, 0, 0, 0 },
            new float[] { 55, 30, 15, 0, 0, 0 },
            new float[] { 45, 33, 20, 2, 0, 0 },
            new float[] { 25, 40, 30, 5, 0, 0 },
            new float[] { 19, 30, 35, 15, 1, 0 },
            new float[] { 16, 20, 35, 25, 3, 1 },
            new float[] { 9, 15, 30, 30, 12, 4 },
        };

        /// <summary>Experience to the next level; 0 at the top level.</summary>
        public static int ExpToNextLevel(int level) => level >= MaxLevel ? 0 : expToNext[System.Math.Max(level, 1) - 1];

        public static Dictionary<int, float> GetLevelProbabilities(int level)
        {
            float[] row = odds[System.Math.Clamp(level, 1, MaxLevel) - 1];
            var result = new Dictionary<int, float>();
            for (int tier = 1; tier <= 6; tier++) result[tier] = row[tier - 1];
            return result;
        }
    }
}
