// Jobs of the rogue shooting mode: the shooting manager and its zombies, the mode's plant configs
// through their proxies, a curse chosen on a board, the almanac, and the managed classes' logic.
using System;
using System.Collections.Generic;
using System.Reflection;
using GameLevel.RogueShooting.CurseBuffs;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppGameLevel.RogueShooting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;
using Jalapeno = Il2CppGameLevel.RogueShooting.Jalapeno;
using MagnetNut = Il2CppGameLevel.RogueShooting.MagnetNut;
using UltimateHypnoDoom = Il2CppGameLevel.RogueShooting.UltimateHypnoDoom;

namespace Program.Tests;

/// <summary>
/// Tests the rogue shooting mode, mixing native proxy classes whose bodies are installed in each
/// test with managed classes whose own logic runs as is. The static constructor empties Awake on
/// several base types. It makes UniTask.WaitForSeconds and Delay record their argument in waits and
/// return tasks that are already complete, so async sequences run to their end at once and their
/// timing can be checked afterwards. AlmanacMenuWith and MenuField build the almanac menu and read
/// its private state by reflection. waits and Board.Instance are static, so tests clear or reassign
/// them before use.
/// </summary>
public class RogueShootingTests
{
    // What the host's UniTask was asked to wait: seconds for WaitForSeconds, ms for Delay.
    private static readonly List<float> waits = new();

    static unsafe RogueShootingTests()
    {
        // The empty Awake bodies keep AddComponent from running native setup on these components.
        NativeRuntime.SetBody(typeof(Entity), "Awake", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(Zombie), "Awake", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(CreateZombie), "Awake", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(BaseMenu), "Awake", (self, args) => IntPtr.Zero);
        // The host's timers finish at once: each wait is recorded and comes back completed.
        NativeRuntime.SetBody(typeof(UniTask), "WaitForSeconds", (self, args) =>
        {
            // WaitForSeconds takes a float in seconds, read through the argument pointer.
            waits.Add(*(float*)args[0]);
            return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr);
        });
        NativeRuntime.SetBody(typeof(UniTask), "Delay", (self, args) =>
        {
            // Delay takes an int in milliseconds, which is stored as a float, so 200 ms is
            // recorded as 200f.
            waits.Add(*(int*)args[0]);
            return IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr);
        });
        NativeRuntime.SetBody(typeof(UniTask), "GetAwaiter", (self, args) =>
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr));
        // Every awaiter reports itself complete, so each await continues synchronously.
        NativeRuntime.SetBody(typeof(UniTask.Awaiter), "get_IsCompleted", (self, args) => NativeRuntime.Box(true));
        NativeRuntime.SetBody(typeof(UniTask.Awaiter), "GetResult", (self, args) => IntPtr.Zero);
    }

    [Fact]
    public unsafe void ShootingManagerSpawnsItsZombiesTwoSecondsApart()
    {
        var spawned = new List<Zombie>();
        var waitsBeforeEach = new List<int>();
        NativeRuntime.SetBody(typeof(CreateZombie), "SetZombie", (self, args) =>
        {
            // Records how many waits came before this spawn, which shows that a wait precedes each
            // zombie.
            waitsBeforeEach.Add(waits.Count);
            Zombie made = new GameObject("spawned").AddComponent<Zombie>();
            made.theZombieRow = *(int*)args[0];
            made.theZombieType = *(ZombieType*)args[1];
            made.transform.position = new Vector3(*(float*)args[2], 0f, 0f);
            spawned.Add(made);
            return made.Pointer;
        });
        Board board = new GameObject("board").AddComponent<Board>();
        board.mTZombieTypeList = new Il2CppSystem.Collections.Generic.List<ZombieType>();
        board.mTZombieTypeList.Add(ZombieType.ZombieChad);
        // The spawn x that every zombie is expected to get.
        board.zombieMaxX = 9.5f;
        Board.Instance = board;
        CreateZombie.Instance = new GameObject("creator").AddComponent<CreateZombie>();
        ShootingManager manager = new GameObject("shooting").AddComponent<ShootingManager>();
        ShootingManager.Instance = manager;
        // waits is cleared after setup so that only SpawnZombie's waits are counted.
        waits.Clear();

        // SpawnZombie is non-public, so it is called by reflection with (4, 2, 3). The asserts
        // read these as level 4, row 2 and three zombies.
        typeof(ShootingManager).GetMethod("SpawnZombie", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(ShootingManager.Instance, new object[] { 4, 2, 3 });

        // Three waits of 2 seconds each.
        Assert.Equal(new[] { 2f, 2f, 2f }, waits);
        // Waits 1, 2 and 3 come before spawns 1, 2 and 3, so every zombie follows its own wait.
        Assert.Equal(new[] { 1, 2, 3 }, waitsBeforeEach);
        Assert.All(spawned, z =>
        {
            // Every zombie gets row 2, level 4, the board list's only type, and x = zombieMaxX.
            Assert.Equal((2, 4, ZombieType.ZombieChad, 9.5f), (z.theZombieRow, z.level, z.theZombieType, z.transform.position.x));
        });
        Assert.Equal(manager.Pointer, ShootingManager.Instance.Pointer);
    }

    [Fact]
    public unsafe void ModePlantConfigReinforcesAPlantAndOffersItsBuffsThroughItsProxy()
    {
        NativeRuntime.SetBody(typeof(MagnetNut), "ReinforcePlant", (self, args) =>
        {
            var plant = new Plant(args[0]);
            // The body doubles the plant's max health, so 4000 becomes 8000.
            plant.thePlantMaxHealth *= 2;
            return IntPtr.Zero;
        });
        NativeRuntime.SetBody(typeof(MagnetNut), "get_PlantType", (self, args) => NativeRuntime.Box(PlantType.Magnetics));
        NativeRuntime.SetBody(typeof(MagnetNut), "get_Buffs", (self, args) =>
        {
            var buffs = new Il2CppSystem.Collections.Generic.List<BaseBuff>();
            buffs.Add(new MagnetNut.SuperBuff(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagnetNut.SuperBuff>.NativeClassPtr)));
            return buffs.Pointer;
        });
        // The config is held as a BaseConfig, so each call dispatches to the MagnetNut bodies.
        BaseConfig config = new MagnetNut();
        Plant plant = new GameObject("magnet nut").AddComponent<Plant>();
        plant.thePlantMaxHealth = 4000;

        config.ReinforcePlant(plant);

        Assert.Equal(8000, plant.thePlantMaxHealth);
        Assert.Equal(PlantType.Magnetics, config.PlantType);
        // A non-null TryCast shows the first buff's native class is SuperBuff.
        Assert.NotNull(config.Buffs[0].TryCast<MagnetNut.SuperBuff>());
    }

    [Fact]
    public void CurseChosenOnABoardRemembersTheWaveItWasPickedOn()
    {
        Board board = new GameObject("curse board").AddComponent<Board>();
        // The wave counter is allocated natively without a constructor, and only its value is set.
        board.curWave = new ObservableInt(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableInt>.NativeClassPtr));
        board.curWave.value = 7;
        var curse = new Shooting_不破不立();

        curse.OnSelect(board);
        // Changing the wave after selection leaves the stored start wave at 7.
        board.curWave.value = 9;

        Assert.Equal(7, typeof(Shooting_不破不立).GetField("startWave", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(curse));
        Assert.Equal(AdvBuff.Max, curse.BuffType);
        Assert.False(curse.CanAppear);
    }

    [Fact]
    public unsafe void AlmanacUnlocksKeepTheCatalogTheManagerHolds()
    {
        // Build returns a newly allocated directory each time it is called.
        NativeRuntime.SetBody(typeof(ShootingAlmanacCatalog), "Build", (self, args) =>
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr));
        // The constructor body stores the data and catalog from args[0] and args[1]. The third
        // argument is not read.
        NativeRuntime.SetBody(typeof(ShootingAlmanacUnlocks), "_ctor", (self, args) =>
        {
            var unlocks = new ShootingAlmanacUnlocks(self);
            unlocks.data = new RogueShootingData(args[0]);
            unlocks.catalog = new ShootingAlmanacDirectory(args[1]);
            return IntPtr.Zero;
        });
        // A route is unlocked when it starts at a pea shooter.
        NativeRuntime.SetBody(typeof(ShootingAlmanacUnlocks), "IsRouteUnlocked", (self, args) =>
            NativeRuntime.Box(new Il2CppSystem.Collections.Generic.List<PlantType>(args[0])[0] == PlantType.PEASHOOTER));
        ShootingManager manager = new GameObject("almanac manager").AddComponent<ShootingManager>();
        manager.unlockData = new RogueShootingData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr));
        manager.unlockCatalog = ShootingAlmanacCatalog.Build();
        manager.plantUnlocks = new ShootingAlmanacUnlocks(manager.unlockData, manager.unlockCatalog, null);
        var route = new Il2CppSystem.Collections.Generic.List<PlantType>();
        route.Add(PlantType.PEASHOOTER);

        // A second proxy over the manager's pointer shows the references are held natively.
        var again = new ShootingManager(manager.Pointer);
        Assert.Equal(again.unlockCatalog.Pointer, again.plantUnlocks.catalog.Pointer);
        Assert.Equal(again.unlockData.Pointer, again.plantUnlocks.data.Pointer);
        Assert.True(again.plantUnlocks.IsRouteUnlocked(route.Cast<Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType>>()));
        // With the first plant changed to Jalapeno, the same list is no longer an unlocked route.
        route[0] = PlantType.Jalapeno;
        Assert.False(again.plantUnlocks.IsRouteUnlocked(route.Cast<Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType>>()));
    }

    [Fact]
    public void BambooDragonStartsShootingWithTenFlyingDragonsAndEnds()
    {
        BambooDragon dragon = new GameObject("bamboo dragon").AddComponent<BambooDragon>();
        dragon.transform.position = new Vector3(1f, 2f, 0f);
        dragon.fireLine = new GameObject("fire line").AddComponent<FireLine>();
        dragon.fireLine.fireLine = new GameObject("line");
        SortingGroup lineGroup = dragon.fireLine.fireLine.AddComponent<SortingGroup>();
        dragon.particle = new GameObject("particle").AddComponent<SortingGroup>();
        // The particle's layer is "row 2" with order 30, and the fire line is expected to take the
        // same layer at one order lower, 29.
        dragon.particle.sortingLayerName = "row 2";
        dragon.particle.sortingOrder = 30;
        // The particle starts inactive so the test can see StartShooting turn it on.
        dragon.particle.gameObject.SetActive(false);
        dragon.flyingDragonPrefab = new GameObject("flying dragon");
        // waits is cleared so that only StartShooting's delays are counted.
        waits.Clear();

        dragon.StartShooting();

        Assert.True(dragon.isShooting);
        Assert.True(dragon.fireLine.fireLine.activeSelf && dragon.particle.gameObject.activeSelf);
        Assert.Equal(("row 2", 29), (lineGroup.sortingLayerName, lineGroup.sortingOrder));
        Assert.Equal(dragon.transform.position, dragon.fireLine.transform.position);
        // Ten flying dragons are made as children, named FlyingDragon0 to FlyingDragon9.
        Assert.Equal(10, dragon.transform.childCount);
        Assert.Equal("FlyingDragon9", dragon.transform.GetChild(9).name);
        // Twenty delays of 200 ms each, two for each of the ten dragons.
        Assert.Equal(20, waits.Count);
        Assert.All(waits, ms => Assert.Equal(200f, ms));

        dragon.EndShooting();

        Assert.False(dragon.isShooting);
        Assert.False(dragon.fireLine.fireLine.activeSelf || dragon.particle.gameObject.activeSelf);
    }

    [Fact]
    public void UltimateHypnoDoomOffersANewSuperAndUniqueBuffOnEachRead()
    {
        var config = new UltimateHypnoDoom();

        var first = config.Buffs;
        var second = config.Buffs;

        // Each read of Buffs returns a list of two, a super buff and then a unique buff.
        Assert.Equal(2, first.Count);
        var super = Assert.IsType<UltimateHypnoDoom.SuperBuff>(first[0]);
        var unique = Assert.IsType<UltimateHypnoDoom.UniqueBuff>(first[1]);
        // A second read builds new buff objects instead of returning the first ones.
        Assert.NotEqual(first[0].Pointer, second[0].Pointer);
        Assert.Equal((1, 1000f, Il2CppUI.Quality.Orange), (super.MaxCount, super.AppearWeight, super.Rarity));
        Assert.Equal((40f, Il2CppUI.Quality.Gold), (unique.AppearWeight, unique.Rarity));
    }

    [Fact]
    public void JalapenoAndFirecrackerConfigsNameTheirPlantAndLeaveItAsItIs()
    {
        Plant plant = new GameObject("jalapeno").AddComponent<Plant>();
        plant.thePlantMaxHealth = 300;
        foreach (var (managed, type) in new (BaseConfig, PlantType)[] { (new Jalapeno(), PlantType.Jalapeno), (new Firecracker(), PlantType.Firecracker) })
        {
            // Each config is wrapped again as a BaseConfig proxy over its pointer, so calls go
            // through native dispatch to the managed overrides.
            var config = new BaseConfig(managed.Pointer);
            config.ReinforcePlant(plant);
            Assert.Equal(type, config.PlantType);
            // Neither config offers buffs.
            Assert.Null(config.Buffs);
        }
        // Health stays 300 after both configs, so neither changes the plant.
        Assert.Equal(300, plant.thePlantMaxHealth);
    }

    [Fact]
    public unsafe void AlmanacMenuNamesARouteAndAsksToBuyTheEntryShown()
    {
        string requested = null;
        // The id is "tactic-" plus the entry's pointer, which gives each entry a distinct id.
        NativeRuntime.SetBody(typeof(ShootingAlmanacEntry), "get_Id", (self, args) => IL2CPP.ManagedStringToIl2Cpp("tactic-" + self));
        NativeRuntime.SetBody(typeof(AlmanacShootingMenu), "RequestTacticPurchase", (self, args) =>
        {
            requested = new ShootingAlmanacEntry(args[0]).Id;
            return IntPtr.Zero;
        });
        NativeRuntime.SetBody(typeof(AlmanacShootingMenu), "RouteName", (self, args) =>
            IL2CPP.ManagedStringToIl2Cpp(string.Join(" > ", new Il2CppSystem.Collections.Generic.List<PlantType>(args[0]).ToArray())));
        // Inactive, so the menu's own Awake (which needs its buttons) does not run.
        var almanac = new GameObject("almanac");
        almanac.SetActive(false);
        AlmanacShootingMenu menu = almanac.AddComponent<AlmanacShootingMenu>();
        var entry = new ShootingAlmanacEntry(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr));
        var route = new Il2CppSystem.Collections.Generic.List<PlantType>();
        route.Add(PlantType.PEASHOOTER);
        route.Add(PlantType.SUNFLOWER);

        menu.RequestTacticPurchase(entry);

        Assert.Equal("tactic-" + entry.Pointer, requested);
        Assert.Equal("PEASHOOTER > SUNFLOWER", menu.RouteName(route.Cast<Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType>>()));
    }

    [Fact]
    public unsafe void BambooDragonAimsAtTheNearestLiveZombieAheadInItsRowWithinTen()
    {
        // A zombie counts as alive only while its health is above 0.
        NativeRuntime.SetBody(typeof(Zombie), "get_Alive", (self, args) => NativeRuntime.Box(new Zombie(self).theHealth > 0));
        // FixedUpdate is expected to set the particle's order to one above this value, 42.
        NativeRuntime.SetBody(typeof(FireLine), "SetMaxOrder", (self, args) => NativeRuntime.Box(41));
        Board board = new GameObject("dragon board").AddComponent<Board>();
        board.zombieArray = new Il2CppSystem.Collections.Generic.List<Zombie>();
        Board.Instance = board;
        Zombie Place(int row, float x, long health)
        {
            Zombie zombie = new GameObject("target").AddComponent<Zombie>();
            (zombie.theZombieRow, zombie.theHealth) = (row, health);
            zombie.transform.position = new Vector3(x, 0f, 0f);
            board.zombieArray.Add(zombie);
            return zombie;
        }
        BambooDragon dragon = new GameObject("aiming dragon").AddComponent<BambooDragon>();
        dragon.thePlantRow = 1;
        dragon.transform.position = new Vector3(2f, 0f, 0f);
        // The zombie at x = 12.5 is more than 10 ahead of the dragon's x of 2.
        Place(1, 12.5f, 100);
        // The zombie at x = 1 is behind the dragon.
        Place(1, 1f, 100);
        // The zombie at x = 4 is in another row.
        Place(2, 4f, 100);
        // The zombie at x = 3 has 0 health and is not alive, so none of the four can be chosen.
        Place(1, 3f, 0);
        Assert.Null(dragon.SearchZombie());

        // This zombie is nearer than the one at x = 9, which is placed next.
        Zombie nearest = Place(1, 6f, 100);
        Place(1, 9f, 100);
        // SearchZombie returns a GameObject, so its pointer is compared with the zombie's
        // GameObject.
        Assert.Equal(nearest.gameObject.Pointer, dragon.SearchZombie().Pointer);

        dragon.particle = new GameObject("dragon particle").AddComponent<SortingGroup>();
        dragon.fireLine = new GameObject("dragon fire").AddComponent<FireLine>();
        dragon.FixedUpdate();
        Assert.Equal(42, dragon.particle.sortingOrder);
    }

    // The almanac menu's private state, as its own code leaves it.
    private static object MenuField(AlmanacShootingMenu menu, string name) =>
        typeof(AlmanacShootingMenu).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(menu);

    // An inactive almanac menu with its buttons and search field, and entries titled as given.
    private static unsafe AlmanacShootingMenu AlmanacMenuWith(out List<RectTransform> views, out List<ShootingAlmanacEntry> models)
    {
        NativeRuntime.SetBody(typeof(ShootingAlmanacCatalog), "Build", (self, args) =>
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr));
        // ResolveNames returns "name of " followed by its argument.
        NativeRuntime.SetBody(typeof(ShootingAlmanacCatalog), "ResolveNames", (self, args) =>
            IL2CPP.ManagedStringToIl2Cpp("name of " + IL2CPP.Il2CppStringToManaged(args[0])));
        NativeRuntime.SetBody(typeof(ShootingAlmanacEntry), "get_Title", (self, args) => IL2CPP.ManagedStringToIl2Cpp(new ShootingAlmanacEntry(self)._Title_k__BackingField));
        NativeRuntime.SetBody(typeof(ShootingAlmanacEntry), "get_Description", (self, args) => IntPtr.Zero);
        // Every entry reports category 3.
        NativeRuntime.SetBody(typeof(ShootingAlmanacEntry), "get_Category", (self, args) => NativeRuntime.Box((ShootingAlmanacCategory)3));
        var go = new GameObject("almanac menu");
        go.SetActive(false);
        var menu = go.AddComponent<AlmanacShootingMenu>();
        UnityEngine.UI.Button Make() => new GameObject("button").AddComponent<UnityEngine.UI.Button>();
        (menu.Button_Icon, menu.Button_Back, menu.Button_RefreshShooting) = (Make(), Make(), Make());
        (menu.Button_SearchShooting, menu.Button_BackOverview, menu.Button_RefreshOverview) = (Make(), Make(), Make());
        menu.searchInput = new GameObject("search").AddComponent<Il2CppTMPro.TMP_InputField>();
        // The object is activated only after the buttons and search field are set, so Awake runs
        // with them in place.
        go.SetActive(true);
        // These are the menu's own lists read by reflection, so adding to them fills the menu.
        views = (List<RectTransform>)MenuField(menu, "_categoryEntryViews");
        models = (List<ShootingAlmanacEntry>)MenuField(menu, "_categoryEntryModels");
        foreach (string title in new[] { "Pea Cannon", "Melon Pult" })
        {
            var entry = new ShootingAlmanacEntry(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingAlmanacEntry>.NativeClassPtr));
            entry._Title_k__BackingField = title;
            models.Add(entry);
            // Views are added in the same order as models, so the same index pairs an entry with
            // its view.
            views.Add(new GameObject(title).AddComponent<RectTransform>());
        }
        return menu;
    }

    [Fact]
    public unsafe void AlmanacMenuAwakeBindsItsButtonsRefreshesOntoTheOpenSectionAndSearchesItsEntries()
    {
        int popped = 0;
        // Counts PopMenu calls, and the Back button is expected to pop once.
        NativeRuntime.SetBody(typeof(BaseMenu), "PopMenu", (self, args) => { popped++; return IntPtr.Zero; });
        NativeRuntime.SetBody(typeof(ShootingAlmanacEntry), "get_Type", (self, args) => IL2CPP.ManagedStringToIl2Cpp(" "));
        NativeRuntime.SetBody(typeof(ShootingAlmanacEntry), "get_Source", (self, args) => IntPtr.Zero);
        var menu = AlmanacMenuWith(out var views, out var models);
        menu.ShowTopLevelSection(MenuSection.Studies);
        menu.OpenAlmanacPending = true;
        // The frame count is set so the test can check which frame the panel open is recorded on.
        Time.frameCount = 12;

        // Awake keeps the Studies section chosen before it ran, records frame 12 and clears
        // OpenAlmanacPending.
        menu.Awake();
        menu.Button_Back.onClick.Invoke();
        // The query is padded and upper case, yet it matches "Pea Cannon" and not "Melon Pult", so
        // the search trims and ignores case.
        menu.searchInput.text = "  CANNON ";
        menu.Button_SearchShooting.onClick.Invoke();

        Assert.Equal((MenuSection.Studies, 12, false, 1), ((MenuSection)MenuField(menu, "_currentSection"), (int)MenuField(menu, "_currentPanelOpenFrame"), menu.OpenAlmanacPending, popped));
        Assert.NotNull(menu.Catalog);
        Assert.Equal(new[] { true, false }, views.ConvertAll(v => v.gameObject.activeSelf));
        // The meta joins the resolved category name and a second part with "  /  ". With a blank
        // Type and a null Source, the second part reads "Generic".
        Assert.Equal("name of 3  /  Generic", AlmanacShootingMenu.EntryMeta(models[0]));
    }

    [Fact]
    public void AlmanacMenuFallsBackToRootShowsAllOnABlankQueryAndLeavesAViewWithoutTheChild()
    {
        var menu = AlmanacMenuWith(out var views, out _);
        // "melon" leaves only the second view active.
        menu.FilterCategoryEntries("melon");
        Assert.Equal(new[] { false, true }, views.ConvertAll(v => v.gameObject.activeSelf));
        // A null query shows every view again.
        menu.FilterCategoryEntries(null);
        Assert.Equal(new[] { true, true }, views.ConvertAll(v => v.gameObject.activeSelf));

        // Section 9 has no name, so RefreshCatalog falls back to Root.
        typeof(AlmanacShootingMenu).GetField("_currentSection", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(menu, (MenuSection)9);
        menu.RefreshCatalog();
        Assert.Equal(MenuSection.Root, (MenuSection)MenuField(menu, "_currentSection"));

        // The text component is on the view itself and not on a child named "Title", so
        // SetEntryText leaves it empty.
        var text = views[0].gameObject.AddComponent<Il2CppTMPro.TextMeshProUGUI>();
        AlmanacShootingMenu.SetEntryText(views[0], "Title", "shown");
        Assert.Equal("", text.text);
    }

    [Fact]
    public unsafe void SaveMigrationPredicateTakesARecordOfAPlantAndItsWins()
    {
        NativeRuntime.SetBody(typeof(ShootingLegacyCompensation.__c), "_ProcessLoadedSave_b__2_2", (self, args) =>
        {
            var record = Il2CppObjectPool.Get<DataRecord<PlantType>>(args[0]);
            // The body accepts only a record of Magnetics with exactly 3 victories.
            return NativeRuntime.Box(record.element == PlantType.Magnetics && record.victoryTimes == 3);
        });
        var record = new DataRecord<PlantType> { element = PlantType.Magnetics, victoryTimes = 3 };

        // The predicate is called directly on a new __c instance, and the record is passed through
        // the object pool as args[0].
        Assert.True(new ShootingLegacyCompensation.__c()._ProcessLoadedSave_b__2_2(record));
    }
}
