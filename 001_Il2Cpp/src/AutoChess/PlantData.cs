/*
 * Describes one shop plant as a value type, with factory methods for a fixed roster that spans
 * cost tiers 1 to 6, the same six tiers as ExperienceManager's odds table. Each factory gives a
 * plant with no synergies; CreatePlantTemplate and EchoTransformHelper add them afterwards.
 */
using System.Collections.Generic;

namespace AutoChess
{
    /// <summary>
    /// A plant the shop can offer: its id, shown name, cost tier and synergies. The default value
    /// is the empty plant.
    /// </summary>
    public struct PlantData
    {
        /// <summary>
        /// Null in the default value, which is what makes IsEmpty true for it.
        /// </summary>
        public string id;
        /// <summary>
        /// EchoTransformHelper compares this against each registered card's name, so 向日葵 here picks
        /// up the Sun synergy of the AutoChess.Sunflower card.
        /// </summary>
        public string name;
        public int cost;
        /// <summary>
        /// A reference inside a struct: every copy shares one list, so adding through a copied pool
        /// entry changes the stored plant too; null in the default value.
        /// </summary>
        public List<string> synergies;

        /// <summary>
        /// Always allocates a fresh, empty synergy list, so two constructed plants never share one.
        /// </summary>
        public PlantData(string id, string name, int cost)
        {
            this.id = id;
            this.name = name;
            this.cost = cost;
            synergies = new List<string>();
        }

        /// <summary>
        /// True for default(PlantData), which CreatePlantTemplate returns for an unregistered card
        /// id, and also for an empty-string id.
        /// </summary>
        public bool IsEmpty() => string.IsNullOrEmpty(id);

        // 1费
        public static PlantData CreatePeashooter() => new("Peashooter", "豌豆射手", 1);
        public static PlantData CreateSunflower() => new("Sunflower", "向日葵", 1);
        public static PlantData CreateWallnut() => new("Wallnut", "坚果", 1);
        // 2费
        public static PlantData CreateRepeaterPea() => new("RepeaterPea", "双发射手", 2);
        public static PlantData CreateSnowPea() => new("SnowPea", "寒冰射手", 2);
        public static PlantData CreateFreezeShroom() => new("FreezeShroom", "寒冰菇", 2);
        public static PlantData CreateSunShroom() => new("SunShroom", "阳光菇", 2);
        public static PlantData CreateDoomShroom() => new("DoomShroom", "毁灭菇", 2);
        public static PlantData CreatePuffShroom() => new("PuffShroom", "小喷菇", 2);
        public static PlantData CreateTallnut() => new("Tallnut", "高坚果", 2);
        public static PlantData CreateCactus() => new("Cactus", "仙人掌", 2);
        public static PlantData CreateMelonpult() => new("Melonpult", "西瓜投手", 2);
        public static PlantData CreateGraveBuster() => new("GraveBuster", "墓碑吞噬者", 2);
        public static PlantData CreateHeaTray() => new("HeaTray", "热盘", 2);
        public static PlantData CreateChomper() => new("Chomper", "大嘴花", 2);
        public static PlantData CreatePotatoMine() => new("PotatoMine", "土豆雷", 2);
        // 3费
        public static PlantData CreateTwinSunflower() => new("TwinSunflower", "双子向日葵", 3);
        public static PlantData CreateStarfruit() => new("Starfruit", "杨桃", 3);
        public static PlantData CreateThreePeater() => new("ThreePeater", "三线射手", 3);
        public static PlantData CreateCoffeeBean() => new("CoffeeBean", "咖啡豆", 3);
        // 4费
        public static PlantData CreateCatTail() => new("CatTail", "香蒲", 4);
        // 5费
        public static PlantData CreateSpikerock() => new("Spikerock", "地刺王", 5);
        public static PlantData CreateMachineGunner() => new("MachineGunner", "机枪射手", 5);
        public static PlantData CreateTorchwood() => new("Torchwood", "火炬树桩", 5);
        public static PlantData CreateBlover() => new("Blover", "三叶草", 5);
        public static PlantData CreateGarlic() => new("Garlic", "大蒜", 5);
        // 6费
        public static PlantData CreateSpikeweed() => new("Spikeweed", "地刺", 6);
    }
}
