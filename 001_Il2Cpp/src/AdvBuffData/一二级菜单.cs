using System.Collections.Generic;

namespace AdvBuffData
{
    // The plant menu's shown entries: each seed slot's plant with its attack/health and shield data.
    public static class 一二级菜单
    {
        public class ShownPlant
        {
            public int seedIndex;
            public int hp;
            public bool hasHp;
            public int shield;
            public bool hasShield;
        }

        public static List<ShownPlant> shownPlants = new();
    }
}
