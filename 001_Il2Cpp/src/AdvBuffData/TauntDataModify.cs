namespace AdvBuffData
{
    // The original attack/health and shield data of each seed slot, kept so that a changed plant
    // can be given its own values back.
    public static class TauntDataModify
    {
        public static int[] 原本攻血数据 = new int[0];
        public static bool[] 原本攻血是否有数据 = new bool[0];
        public static int[] 原本攻防数据 = new int[0];
        public static bool[] 原本攻防是否有数据 = new bool[0];
    }
}
