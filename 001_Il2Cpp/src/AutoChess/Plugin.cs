/*
 * Registers the mod's managed types with the IL2CPP runtime when the BepInEx loader starts the
 * plugin, and exposes the plugin's log through a static property. Load first copies the log, then
 * registers the types one per line, sorted by full name. A type has to be registered before the
 * game can add it to a game object or construct it. PlayerInfo, ShopManager and the Core
 * controllers only set their static Instance in Awake, which needs that native object to exist.
 */
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using Il2CppInterop.Runtime.Injection;

namespace AutoChess
{
    /// <summary>
    /// The mod's plugin: the loader makes it and calls Load, which registers the managed classes
    /// that derive from the game's classes, so that the game can make them and call their
    /// overrides.
    /// </summary>
    [BepInPlugin("AutoChess", "AutoChess", "1.0.0")]
    public class Plugin : BasePlugin
    {
        /// <summary>
        /// The plugin's log source, set by Load; the auto-chess mode writes to it.
        /// </summary>
        public static new ManualLogSource Log { get; private set; }

        /// <summary>
        /// Runs once, when the loader starts the plugin, so everything below is in place before any
        /// scene can create these objects.
        /// </summary>
        public override void Load()
        {
            // Copies the instance log into the static property that hides it, so static code such
            // as the auto-chess classes can log without holding the plugin object.
            Log = base.Log;
            // CDPercent_Plus has no members of its own; registering it is what lets it be attached
            // to a seed packet as a component.
            ClassInjector.RegisterTypeInIl2Cpp<global::AdvBuffData.CDPercent_Plus>();
            ClassInjector.RegisterTypeInIl2Cpp<global::AdvBuffData.Shooting_护盾保护>();
            // PlayerInfo.Awake sets PlayerInfo.Instance, which RefreshShopInternal reads for the
            // level; until a registered PlayerInfo exists, that read falls back to level 1.
            ClassInjector.RegisterTypeInIl2Cpp<global::AutoChess.PlayerInfo>();
            ClassInjector.RegisterTypeInIl2Cpp<global::AutoChess.ShopManager>();
            ClassInjector.RegisterTypeInIl2Cpp<global::BambooDragon>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Core.BattleEnvironmentController>();
            // Registered ahead of Core.Mouse and the other Core types only because of the sorted
            // order.
            ClassInjector.RegisterTypeInIl2Cpp<global::Core.Battles.Plant>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Core.Mouse>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Core.PauseManager>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Core.PlantInfoScrollButton>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Core.PropManager>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Core.SideToolControl>();
            // TheButton's parameterless constructor calls DerivedConstructorPointer and
            // DerivedConstructorBody, which depend on this registration having run first.
            ClassInjector.RegisterTypeInIl2Cpp<global::Core.TheButton>();
            ClassInjector.RegisterTypeInIl2Cpp<global::GameLevel.EventNodes.IntVariableArithmeticNode>();
            ClassInjector.RegisterTypeInIl2Cpp<global::GameLevel.OnLine.OnlineLevelApiResponse>();
            ClassInjector.RegisterTypeInIl2Cpp<global::GameLevel.OnLine.OnlineLevelDataResponse>();
            ClassInjector.RegisterTypeInIl2Cpp<global::GameLevel.OnLine.OnlineLevelUpdateRequest>();
            ClassInjector.RegisterTypeInIl2Cpp<global::GameLevel.OnLine.OnlineLevelUploadRequest>();
            ClassInjector.RegisterTypeInIl2Cpp<global::GameLevel.RogueShooting.CurseBuffs.Shooting_不破不立>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2Cpp.Card>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2Cpp.DoomUmbrella>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2Cpp.GameStrategy>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2Cpp.GetNearestEntity>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2Cpp.HypnoEmperor>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2Cpp.HypnoGarlic>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2Cpp.HypnoJalapenoPickaxeZombie>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2Cpp.HypnoJalapenoZombie>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2Cpp.HypnoMagnet>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2Cpp.JumpSun>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2Cpp.LostMachineII>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2Cpp.PlayerShootingMenu>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2Cpp.SolarSunflower>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2Cpp.SplitPea>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2Cpp.SplitPuff>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2CppCore.RightMenu.RightMenu>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2CppGameLevel.EventNodes.ZombieToObjectNode>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2CppGameLevel.EventNodes.ZombieTypeToStringNode>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2CppGameLevel.RogueShooting.BackpackCatalogGenerated>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2CppGameLevel.RogueShooting.Firecracker>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2CppGameLevel.RogueShooting.Jalapeno>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2CppGameLevel.RogueShooting.UltimateHypnoDoom>();
            // The nested buff types come after their enclosing UltimateHypnoDoom in the sorted
            // order.
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2CppGameLevel.RogueShooting.UltimateHypnoDoom.SuperBuff>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2CppGameLevel.RogueShooting.UltimateHypnoDoom.UniqueBuff>();
            ClassInjector.RegisterTypeInIl2Cpp<global::Il2CppLanlaRen.Runtime.ConnectViaCode>();
            ClassInjector.RegisterTypeInIl2Cpp<global::LawnMod.RenveLor.Buffs.UpgradeBuff>();
            ClassInjector.RegisterTypeInIl2Cpp<global::LilyPad>();
            // The list ends here; a newly added injected type needs its own line above.
            ClassInjector.RegisterTypeInIl2Cpp<global::LuckySystemTest>();
        }
    }
}
