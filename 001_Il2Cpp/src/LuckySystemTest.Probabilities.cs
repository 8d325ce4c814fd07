// The rest of LuckySystemTest: the luck-to-quality weights it checks, the Monte Carlo simulation
// and the probability table that RunAllTests and the hot keys run.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Il2CppUI;
using UnityEngine;

public partial class LuckySystemTest
{
    // The luck values every check, simulation and table row is run at.
    private static readonly int[] luckSamples = { 0, 25, 50, 75, 100 };

    // Weight of each quality at a luck value: gold 系数1 + 系数2 * luck, orange 系数3 + 系数4 * luck,
    // silver the rest of 100.
    public Dictionary<Quality, float> GetQualityWeights(int luck)
    {
        // Gold and orange grow linearly with luck, and silver takes what they leave of 100, so
        // silver goes negative once gold plus orange pass 100; TestQualityWeightsCalculation
        // throws on exactly that.
        float gold = 系数1 + 系数2 * luck;
        float orange = 系数3 + 系数4 * luck;
        return new Dictionary<Quality, float>
        {
            [Quality.Gold] = gold,
            [Quality.Orange] = orange,
            [Quality.silver] = 100f - gold - orange,
        };
    }

    public Dictionary<Quality, float> GetQualityProbabilities(int luck)
    {
        var weights = GetQualityWeights(luck);
        // The three weights always sum to 100 up to float rounding, so this divides by about 100:
        // weights 10, 30 and 60 give 0.1, 0.3 and 0.6.
        float total = weights.Values.Sum();
        return weights.ToDictionary(w => w.Key, w => w.Value / total);
    }

    // 验证权重计算：每个品质的权重都不为负
    public void TestQualityWeightsCalculation()
    {
        foreach (int luck in luckSamples)
        {
            var weights = GetQualityWeights(luck);
            Debug.Log($"幸运值 {luck}: 金 {weights[Quality.Gold]}, 橙 {weights[Quality.Orange]}, 银 {weights[Quality.silver]}");
            if (weights.Values.Any(w => w < 0f))
                throw new InvalidOperationException($"幸运值 {luck} 的品质权重为负");
        }
    }

    // 验证概率分布：每个幸运值下每个概率都在 0 到 1 之间，且概率之和为 1
    public void TestProbabilityDistribution()
    {
        foreach (int luck in luckSamples)
        {
            float sum = GetQualityProbabilities(luck).Values.Sum();
            // The tolerance absorbs float rounding in the division and in the sum.
            if (Math.Abs(sum - 1f) > 0.0001f)
                throw new InvalidOperationException($"幸运值 {luck} 的概率之和为 {sum}");
            if (GetQualityProbabilities(luck).Values.Any(p => p < 0f || p > 1f))
                throw new InvalidOperationException($"幸运值 {luck} 的概率不在 0 到 1 之间");
        }
    }

    // 蒙特卡洛模拟：按概率抽取 simulationCount 次，与期望比较
    public void RunMonteCarloSimulation()
    {
        // The generator is unseeded, so each run draws a different sequence and the printed shares
        // vary around the expected ones.
        var random = new System.Random();
        foreach (int luck in luckSamples)
        {
            var probabilities = GetQualityProbabilities(luck);
            // Every quality starts at zero, so each one is printed even if it is never drawn.
            var counts = probabilities.Keys.ToDictionary(q => q, q => 0);
            for (int i = 0; i < simulationCount; i++)
            {
                // The roll lies in [0, 1) and walks the running sum of the probabilities in the
                // dictionary's order. With 0.1 for the first entry and 0.3 for the second, a roll
                // of 0.35 passes 0.1 and stops at 0.4, drawing the second.
                double roll = random.NextDouble(), cumulative = 0;
                // Silver is the fallback when rounding leaves the running sum just under 1 and the
                // roll lands above it.
                Quality drawn = Quality.silver;
                foreach (var p in probabilities)
                {
                    cumulative += p.Value;
                    if (roll < cumulative) { drawn = p.Key; break; }
                }
                counts[drawn]++;
            }
            var line = new StringBuilder($"模拟 幸运值 {luck} ({simulationCount} 次):");
            foreach (var p in probabilities)
                line.Append($" {p.Key} {100.0 * counts[p.Key] / simulationCount:F2}% (期望 {100 * p.Value:F2}%)");
            Debug.Log(line.ToString());
        }
    }

    // 打印概率表
    public void PrintProbabilityTable()
    {
        var table = new StringBuilder("幸运值 | Gold | Orange | silver");
        foreach (int luck in luckSamples)
        {
            var p = GetQualityProbabilities(luck);
            table.Append($"\n{luck} | {100 * p[Quality.Gold]:F2}% | {100 * p[Quality.Orange]:F2}% | {100 * p[Quality.silver]:F2}%");
        }
        Debug.Log(table.ToString());
    }
}
