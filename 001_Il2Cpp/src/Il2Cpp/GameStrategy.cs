// using Il2CppSunshine; (no such namespace in the assembly or its references; nothing here uses it)
// using Sunshine; (no such namespace in the assembly or its references; nothing here uses it)

namespace Il2Cpp
{
    public class GameStrategy : Il2CppSystem.Object
    {
        /// <summary>
        /// Each damage value is read once from ConfigManager.Instance when this class is first
        /// initialized. Because the fields are static readonly, later config changes are not seen
        /// here. Instance must be non-null by then, or type initialization fails.
        /// </summary>
        public static readonly int OnePeaDamage = ConfigManager.Instance.一发;

        public static readonly int ThreeTorchYellowFireDamage = ConfigManager.Instance.三点黄火伤害;

        public static readonly int FirePeaDamage = ConfigManager.Instance.火焰豌豆伤害;

        public static readonly int ThreeTorchOrangeFireDamage = ConfigManager.Instance.三点橙火伤害;

        public static readonly int OrangeFirePeaDamage = ConfigManager.Instance.橙色火焰豌豆伤害;

        public static readonly int ThreeTorchRedFireDamage = ConfigManager.Instance.三点红火伤害;

        public static readonly int RedFirePeaDamage = ConfigManager.Instance.红色火焰豌豆伤害;

        public static readonly int FireCherryDamage = ConfigManager.Instance.火樱桃伤害;

        public static readonly int ZombieSuperCherryDamage = ConfigManager.Instance.僵尸超级樱桃伤害;

        public static readonly int SuperCherryDamage = ConfigManager.Instance.超级樱桃伤害;

        /// <summary>
        /// These fields are read in the same single pass as the ones above, so they all take their
        /// values at the same moment.
        /// </summary>
        public static readonly int RedIronPeaDamage = ConfigManager.Instance.红色核弹;
        public static readonly int BigSunDamage = ConfigManager.Instance.大阳光;
        public static readonly int ThreeSpikeBulletDamage = ConfigManager.Instance.三重子弹;
        public static readonly int AshDamage = ConfigManager.Instance.灰烬;
        public static readonly int BasketBallDamage = ConfigManager.Instance.篮球;

        /// <summary>
        /// t is a mutable static shared by every user of the class and stays null until something
        /// assigns it.
        /// </summary>
        public static string t;

        /// <summary>
        /// Unlike the damage fields, 万 and 亿 are fixed literals and do not depend on ConfigManager.
        /// </summary>
        public static readonly int 万 = 10000;
        public static readonly int 亿 = 100000000;
	}
}
