/*
 * Runs a check of the lucky-value calculations, once at startup when runOnStart is set and again
 * on hotkeys. RunAllTests performs the weight and distribution checks, logs success, then runs the
 * Monte Carlo simulation and prints the probability table, while runSimulationKey runs the
 * simulation alone.
 */
using UnityEngine;

    public partial class LuckySystemTest : MonoBehaviour
    {
        public bool runOnStart = true;
        public int simulationCount = 100000;
        public bool enableHotKeys = true;
        public KeyCode runTestKey = KeyCode.F6;
        public KeyCode runSimulationKey = KeyCode.F7;
        public float 系数1;
        public float 系数2;
        public float 系数3;
        public float 系数4;

        private void Start()
        {
            Debug.Log("开始验证幸运值系统计算逻辑...");

            if (runOnStart)
            {
                RunAllTests();
            }
            
        }
        private void Update()
        {
            // GetKeyDown fires once per press, so holding a key does not rerun the work every
            // frame. If both keys go down in one frame, the simulation runs twice.
            if (enableHotKeys)
            {
                if (Input.GetKeyDown(runTestKey))
                {
                    Debug.Log($"检测到按键 {runTestKey}，开始运行幸运值测试...");
                    RunAllTests();
                }

                if (Input.GetKeyDown(runSimulationKey))
                {
                    Debug.Log($"检测到按键 {runSimulationKey}，开始运行蒙特卡洛模拟...");
                    RunMonteCarloSimulation();
                }
            }
        }

        // 运行所有测试
        public void RunAllTests()
        {
            TestQualityWeightsCalculation();
            TestProbabilityDistribution();
            Debug.Log("基础功能验证通过！");
            Debug.Log("验证通过，开始进行蒙特卡洛模拟和概率表生成...");
            // This is the same simulation runSimulationKey triggers, so a full run already
            // includes it.
            RunMonteCarloSimulation();
            PrintProbabilityTable();
        }
    }
