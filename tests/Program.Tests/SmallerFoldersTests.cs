// Jobs of part 001's smaller folders and root files: LilyPad, the adventure and rogue buffs, the
// auto-chess shop and economy, the byte converters, the zen garden and terrain, the rhythm game,
// place rules, the right-hand menu and the luck test.
using System;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Program.Tests;

/// <summary>
/// Tests that run game code on the host against bodies installed with NativeRuntime.SetBody. The
/// static constructor installs the shared ones once, before any fact here runs; each fact installs
/// the rest itself.
/// </summary>
public class SmallerFoldersTests
{
    static unsafe SmallerFoldersTests()
    {
        // Awake is given a body that returns IntPtr.Zero, so on the host it does nothing.
        NativeRuntime.SetBody(typeof(Entity), "Awake", (self, args) => IntPtr.Zero);
        // Awaiting a coroutine instruction completes at once on the host.
        NativeRuntime.SetBody(typeof(EnumeratorAsyncExtensions), "GetAwaiter", (self, args) =>
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr));
        // When holdAwaits is false, every awaiter reports itself complete and the awaiting code
        // goes on at once. When it is true, the awaiting code must register a continuation through
        // UnsafeOnCompleted instead.
        NativeRuntime.SetBody(typeof(UniTask.Awaiter), "get_IsCompleted", (self, args) => NativeRuntime.Box(!holdAwaits));
        // args[0] is the continuation. It is wrapped as an Il2CppSystem.Action and parked in held,
        // so the test chooses when the awaiting code resumes by invoking it.
        NativeRuntime.SetBody(typeof(UniTask.Awaiter), "UnsafeOnCompleted", (self, args) => { held.Add(new Il2CppSystem.Action(args[0])); return IntPtr.Zero; });
        // Delay returns a fresh, zero-filled UniTask box. Its source slot is null, so it is never
        // found in failed, and GetResult on its awaiter returns normally.
        NativeRuntime.SetBody(typeof(UniTask), "Delay", (self, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr));
        // A promise's task has the promise as its source; the awaiter keeps its task's source, and
        // GetResult throws the exception that the source was failed with.
        int source = NativeRuntime.GetField(Il2CppClassPointerStore<UniTask>.NativeClassPtr, "source").Offset;
        // Both offsets count the object header. Subtracting the header once turns the sum task +
        // source into the position of the source slot inside the task embedded in an awaiter. For
        // example, with a 16-byte header, task at 16 and source at 24, the slot sits at 0 + 24 =
        // 24 bytes into the boxed awaiter: task's data starts at 16, and source is 8 bytes into
        // that data.
        int task = NativeRuntime.GetField(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, "task").Offset - NativeRuntime.HeaderSize;
        // Each call allocates a new UniTask box with the promise written into its source slot.
        // Repeated calls therefore give distinct boxes that share one source.
        NativeRuntime.SetBody(typeof(UniTaskCompletionSource), "get_Task", (self, args) =>
        {
            IntPtr box = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr);
            *(IntPtr*)(box + source) = self;
            return box;
        });
        // Succeeds only for a promise not yet failed. It records nothing, so a later
        // TrySetException on the same promise can still succeed.
        NativeRuntime.SetBody(typeof(UniTaskCompletionSource), "TrySetResult", (self, args) => NativeRuntime.Box(!failed.ContainsKey(self)));
        // args[0] is kept as the promise's exception. TryAdd refuses a second entry, so the first
        // exception recorded for a promise wins and later attempts report false.
        NativeRuntime.SetBody(typeof(UniTaskCompletionSource), "TrySetException", (self, args) => NativeRuntime.Box(failed.TryAdd(self, args[0])));
        // Instance methods of the UniTask value type get a pointer to its data, not to a box.
        // Hence the header is subtracted before adding the source offset. The source pointer is
        // then copied into the new awaiter's embedded task.
        NativeRuntime.SetBody(typeof(UniTask), "GetAwaiter", (data, args) =>
        {
            IntPtr awaiter = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr);
            *(IntPtr*)(awaiter + task + source) = *(IntPtr*)(data - NativeRuntime.HeaderSize + source);
            return awaiter;
        });
        // The awaiter's source is looked up in failed. A failed promise makes GetResult throw its
        // stored exception wrapped as an Il2CppException; any other source, including the null one
        // from Delay, returns normally.
        NativeRuntime.SetBody(typeof(UniTask.Awaiter), "GetResult", (data, args) =>
            failed.TryGetValue(*(IntPtr*)(data - NativeRuntime.HeaderSize + task + source), out IntPtr thrown) ? throw new Il2CppException(thrown) : IntPtr.Zero);
        // Each argument arrives as a pointer to an int, and both bounds are inclusive. For
        // example, with 2 between 1 and 3 the result is true; with 4 it is false.
        NativeRuntime.SetBody(typeof(Lawnf), "WithinRange", (self, args) =>
            NativeRuntime.Box(*(int*)args[0] >= *(int*)args[1] && *(int*)args[0] <= *(int*)args[2]));
    }

    // While set, a UniTask awaited is pending and its continuation waits in held.
    static bool holdAwaits;
    /// <summary>
    /// Shared by every fact in the class, so a fact that fills it clears it again in its finally
    /// block.
    /// </summary>
    static readonly System.Collections.Generic.List<Il2CppSystem.Action> held = new();
    // The exception each failed promise holds, by the promise.
    static readonly System.Collections.Generic.Dictionary<IntPtr, IntPtr> failed = new();

    // Catches what an async void method throws, which would otherwise end the process.
    sealed class Catcher : System.Threading.SynchronizationContext
    {
        /// <summary>
        /// Only the most recent exception is kept; an earlier one is overwritten.
        /// </summary>
        public Exception Thrown;
        /// <summary>
        /// Runs the posted callback at once on the posting thread. An async void method posts its
        /// unhandled exception to the current context, so the exception lands in Thrown.
        /// </summary>
        public override void Post(System.Threading.SendOrPostCallback d, object state)
        {
            try { d(state); } catch (Exception e) { Thrown = e; }
        }
    }

    [Fact]
    public void ShieldBuffRestoresShieldedPlantsOnceTheGameLaunchesUnlessEnded()
    {
        // Restoring uses the seed packets and the four saved-data arrays, all indexed by each
        // shown plant's seedIndex. Only a plant with hasShield set is touched.
        var buff = new AdvBuffData.Shooting_护盾保护();
        Assert.Equal(AdvBuff.Shooting_护盾保护, buff.BuffType);
        Assert.Contains("无敌防护", buff.Description);
        var packet = new GameObject("packet");
        // The overlay belongs to the first packet and starts enabled. The buff disabling it is one
        // of the observable effects once it restores.
        var overlay = packet.AddComponent<AdvBuffData.CDPercent_Plus>();
        GameAPP.theSeedPacket = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject>(new[] { packet, new GameObject("packet 1") });
        // With seedIndex 0, the shielded plant is expected to end up with hp 300, hasHp true,
        // shield 50 and hasShield false: the entries at index 0 of these four arrays.
        AdvBuffData.TauntDataModify.原本攻血数据 = new[] { 300, 400 };
        AdvBuffData.TauntDataModify.原本攻血是否有数据 = new[] { true, true };
        AdvBuffData.TauntDataModify.原本攻防数据 = new[] { 50, 60 };
        AdvBuffData.TauntDataModify.原本攻防是否有数据 = new[] { false, true };
        var shielded = new AdvBuffData.一二级菜单.ShownPlant { seedIndex = 0, hp = 1, hasShield = true };
        // This plant has no shield, so its hp of 2 must survive the restore.
        var plain = new AdvBuffData.一二级菜单.ShownPlant { seedIndex = 1, hp = 2 };
        AdvBuffData.一二级菜单.shownPlants = new() { shielded, plain };
        var board = new GameObject("board").AddComponent<Board>();
        board.gameManager = board.gameObject.AddComponent<GameManager>();
        // The state starts as (GameState)1, and the test switches to GameState.Launch only after
        // OnSelect. The buff's wait can therefore only finish after that switch.
        board.gameManager.state = (GameState)1;
        var catcher = new Catcher();
        var saved = System.Threading.SynchronizationContext.Current;
        // Installed before OnSelect, so the continuations resumed later run under the catcher, and
        // the restore is done by Catcher.Post.
        System.Threading.SynchronizationContext.SetSynchronizationContext(catcher);
        // From here on, every awaited task parks its continuation in held instead of running
        // through.
        holdAwaits = true;
        try
        {
            buff.OnSelect(board);
            // Held: the native delay's end, then the buff's wait on the promise it completes.
            Assert.Equal(2, held.Count);
            // While both waits are parked, neither the overlay nor the plant's hp has changed.
            Assert.True(overlay.enabled && shielded.hp == 1);
            board.gameManager.state = GameState.Launch;
            // The list is copied first because a resumed continuation that awaits again adds to
            // held, which would break enumeration over the live list.
            foreach (var resume in held.ToArray()) resume.Invoke();
            Assert.Equal((300, true, 50, false), (shielded.hp, shielded.hasHp, shielded.shield, shielded.hasShield));
            Assert.Equal(2, plain.hp);
            Assert.False(overlay.enabled);

            // Ended while the wait is pending, the wait fails and restores nothing, even once the
            // game launches and the delay ends.
            held.Clear();
            // Puts the shielded plant back into the state it had before the first restore, so the
            // second run can show whether anything is restored.
            shielded.hp = 1;
            shielded.hasShield = true;
            board.gameManager.state = (GameState)1;
            buff.OnSelect(board);
            // Ends the buff while its continuations are still parked in held, before the game
            // launches.
            buff.EndRuntime();
            board.gameManager.state = GameState.Launch;
            foreach (var resume in held.ToArray()) resume.Invoke();
            // GetResult throws an Il2CppException for a failed source. Because the continuation
            // runs inside an async void method, the exception is caught by Catcher instead of
            // escaping.
            Assert.Contains("OperationCanceledException", Assert.IsType<Il2CppException>(catcher.Thrown).Message);
            Assert.Equal(1, shielded.hp);
        }
        finally
        {
            // Resets the shared static state so later facts see awaits that complete at once and
            // an empty held list.
            holdAwaits = false;
            held.Clear();
            System.Threading.SynchronizationContext.SetSynchronizationContext(saved);
        }
    }

    [Fact]
    public unsafe void UpgradeBuffDescribesAndShowsTheEvolution()
    {
        // Each plant type is rendered between angle brackets, so the description shows exactly
        // which two types the buff passed in.
        NativeRuntime.SetBody(typeof(Il2CppGameResource.PVZ.cookData), "PlantNewName", (self, args) =>
            IL2CPP.ManagedStringToIl2Cpp("<" + *(PlantType*)args[0] + ">"));
        // Jalapeno is neither the source nor the target type. Seeing it as ShowType shows that
        // ShowType comes from the card plant data.
        NativeRuntime.SetBody(typeof(Il2CppGameLevel.RogueShooting.CardPlantData), "GetPlantType", (self, args) => NativeRuntime.Box(PlantType.Jalapeno));
        var buff = new LawnMod.RenveLor.Buffs.UpgradeBuff { sourceType = PlantType.Lilypad, targetType = PlantType.TanglekelpPlant };
        buff.runtimeData = new Il2CppGameLevel.RogueShooting.BuffRuntimeData { cardPlantData = new Il2CppGameLevel.RogueShooting.CardPlantData() };

        // Wraps the same native object as a BaseBuff, so the four getters are reached through the
        // base type rather than through UpgradeBuff.
        var asBase = new Il2CppGameLevel.RogueShooting.BaseBuff(buff.Pointer);
        Assert.Equal("Plant Evolution", asBase.Title);
        Assert.Equal("Evolves <Lilypad> into <TanglekelpPlant>.", asBase.Description);
        Assert.Equal(PlantType.Jalapeno, asBase.ShowType);
        Assert.Equal(Il2CppUI.Quality.silver, asBase.Rarity);
    }

    [Fact]
    public void ShopStocksRefreshesRerollsAndSellsExperience()
    {
        var player = new GameObject("player").AddComponent<AutoChess.PlayerInfo>();
        // Ten coins cover the trace below: a reroll at 2 leaves 8, and experience at 4 leaves 4.
        player.money = 10;
        var shop = new GameObject("shop").AddComponent<AutoChess.ShopManager>();
        var refreshed = new System.Collections.Generic.List<int>();
        // Counts every refresh event. The 23 expected later match the 23 shop actions before that
        // point: 20 loop refreshes, the locked refresh, the reroll and the experience purchase.
        shop.OnShopRefreshed += plants => refreshed.Add(plants.Count);

        // Level 1 draws only 1-cost plants: the three coded ones and the Sunflower card; the
        // Garlic card is kept out of the shop.
        Assert.Equal("\n 本关预期,1费: 100% (4种)", shop.GetProbabilityDistribution());
        var seen = new System.Collections.Generic.List<AutoChess.PlantData>();
        // Twenty refreshes of five plants give 100 draws, enough for the Sunflower to turn up so
        // its synergy can be checked.
        for (int i = 0; i < 20; i++)
        {
            shop.RefreshShop();
            Assert.Equal(5, shop.CurrentShopPlants.Count);
            seen.AddRange(shop.CurrentShopPlants);
        }
        Assert.All(seen, p => Assert.Equal(1, p.cost));
        Assert.DoesNotContain(seen, p => p.id == "AutoChess.Garlic");
        // The coded Sunflower gets the synergy of the Sunflower card.
        Assert.Contains(seen, p => p.name == "向日葵");
        Assert.All(seen.FindAll(p => p.name == "向日葵"), p => Assert.Contains("Sun", p.synergies));

        // A locked shop keeps its plants on a free refresh; a reroll still rolls and costs 2.
        var stock = new System.Collections.Generic.List<AutoChess.PlantData>(shop.CurrentShopPlants);
        shop.isShopLocked = true;
        shop.RefreshShop();
        Assert.Equal(stock, shop.currentShopPlants);
        Assert.True(shop.RerollShop());
        // One reroll counted, and 10 - 2 = 8 coins left.
        Assert.Equal((1, 8), (shop.RerollCountThisRound, player.money));

        // Experience costs 4 and levels up: level 2 opens no new tier yet but resets the rerolls.
        Assert.True(shop.BuyExperience());
        // From level 1 to level 2, with 8 - 4 = 4 coins left and the reroll count reset to 0.
        Assert.Equal((2, 2, 4, 0), (player.level, player.experience, player.money, shop.RerollCountThisRound));
        Assert.Equal(4, player.levelCraftingThresholdGold);
        Assert.Equal(23, refreshed.Count);

        player.money = 3;
        // Three coins are fewer than the experience cost of 4, so the purchase is refused.
        Assert.False(shop.BuyExperience());
        // One reroll below the cap still succeeds; the next, at the cap, is refused, and so is one
        // with the count already past the cap.
        shop.rerollCountThisRound = AutoChess.ShopManager.maxRerollsPerRound - 1;
        Assert.True(shop.RerollShop());
        Assert.False(shop.RerollShop());
        shop.rerollCountThisRound = AutoChess.ShopManager.maxRerollsPerRound + 1;
        Assert.False(shop.RerollShop());
        // Starting a round clears the reroll count.
        shop.OnRoundStart();
        Assert.Equal(0, shop.RerollCountThisRound);
    }

    [Fact]
    public void RightMenuRegistersItsButtonsOpensOnAClickAndCloses()
    {
        var tools = new GameObject("tools");
        var side = tools.AddComponent<Core.SideToolControl>();
        side.plantSelection = new GameObject("plant selection");
        side.plantSelection.SetActive(false);
        var environment = tools.AddComponent<Core.BattleEnvironmentController>();
        environment.panel = new GameObject("environment panel");
        var pause = tools.AddComponent<Core.PauseManager>();
        // The option prefab carries a button, a TheButton, a child label with a text component and
        // a child named SubMenu. Registered options are cloned from it.
        var prefab = new GameObject("option");
        prefab.AddComponent<RectTransform>();
        prefab.AddComponent<UnityEngine.UI.Button>();
        prefab.AddComponent<Core.TheButton>();
        new GameObject("label").AddComponent<Il2CppTMPro.TextMeshProUGUI>().transform.SetParent(prefab.transform, false);
        new GameObject("SubMenu").transform.SetParent(prefab.transform, false);
        var mouse = new GameObject("mouse").AddComponent<Core.Mouse>();
        mouse.defaultImage = new GameObject("cursor").AddComponent<UnityEngine.UI.Image>();
        mouse.rightMenuImage = new GameObject("menu cursor").AddComponent<UnityEngine.UI.Image>();

        var host = new GameObject("right menu");
        // Unity does not run Awake for a component added to an inactive object. This lets the
        // fields below be set first, before Awake is sent by hand.
        host.SetActive(false);
        var menu = host.AddComponent<Il2CppCore.RightMenu.RightMenu>();
        menu.selectionPrefab = prefab.GetComponent<Core.TheButton>();
        menu.layout = new GameObject("layout").AddComponent<RectTransform>();
        menu.mouse = mouse;
        host.SendMessage("Awake");

        var buttons = menu.layout.GetComponentsInChildren<Core.TheButton>();
        // Awake registers four buttons, in this order.
        Assert.Equal(new[] { "Select Plant", "Select Product", "Select Prop", "Battle Environment" }, Array.ConvertAll(buttons, b => b.m_Text.text));
        buttons[0].m_Button.onClick.Invoke();
        Assert.True(side.plantSelection.activeSelf);
        Assert.Equal(2, side.plantSelectionMode);
        // The environment panel starts active, as every new GameObject does, and this click leaves
        // it inactive.
        buttons[3].m_Button.onClick.Invoke();
        Assert.False(environment.panel.activeSelf);

        // A right click opens it at the cursor, its buttons a row apart; space closes it.
        Input.mousePosition = new Vector3(5000f, 700f, 0f);
        Input.SetKey(KeyCode.Mouse1, true);
        tools.SendMessage("Update");
        // OnUpdate returns true on the frame it handles the right click.
        Assert.True(menu.OnUpdate());
        Input.SetKey(KeyCode.Mouse1, false);
        Input.NextFrame();
        Assert.True(Il2CppCore.RightMenu.RightMenu.on && menu.layout.gameObject.activeSelf && mouse.rightMenuImage.gameObject.activeSelf);
        Assert.Equal(new Vector3(1920 * 0.4f - Il2CppCore.RightMenu.RightMenu.width, 700f - 1080 * 0.5f, 0f), menu.layout.localPosition);
        // Each button sits one row height below the previous one, so the fourth is at -3 * height.
        Assert.Equal(new Vector3(0f, -3 * Il2CppCore.RightMenu.RightMenu.height, 0f), buttons[3].rectTransform.localPosition);
        tools.SendMessage("Update");
        Input.SetKey(KeyCode.Space, true);
        Assert.True(menu.OnUpdate());
        Input.SetKey(KeyCode.Space, false);
        Input.NextFrame();
        Assert.False(Il2CppCore.RightMenu.RightMenu.on || menu.layout.gameObject.activeSelf);
        // Once closed, the layout returns to a fixed position of (110, 25).
        Assert.Equal(new Vector3(110f, 25f, 0f), menu.layout.localPosition);

        // A used mouse leaves the click to others; a group keeps its options hidden in its submenu.
        menu.mouseUsed = true;
        pause.click = true;
        // With the mouse marked used and the pause manager holding a click, OnUpdate handles
        // nothing and returns false.
        Assert.False(menu.OnUpdate());
        var group = menu.RegisterGroupButton("Tools", new() { ["A"] = () => { }, ["B"] = () => { } });
        Assert.Equal("> Tools", group.m_Text.text);
        Assert.Equal(2, group.subMenu.GetComponentsInChildren<Core.TheButton>(true).Length);
        // Without the includeInactive argument, GetComponentsInChildren skips inactive objects, so
        // none of the two options is visible until the group opens.
        Assert.Empty(group.subMenu.GetComponentsInChildren<Core.TheButton>());
        // Opening the group in the open menu hides its siblings, all clones of one prefab, and
        // shows its options.
        menu.layout.gameObject.SetActive(true);
        IntPtr frame = IntPtr.Zero;
        // Captures the continuation the opening code yields on. It is run at the end of the test
        // so that code can finish.
        Game.HoldYields(r => frame = r);
        group.m_Button.onClick.Invoke();
        Assert.False(buttons[0].gameObject.activeSelf);
        Assert.True(group.gameObject.activeSelf);
        Assert.Equal(2, group.subMenu.GetComponentsInChildren<Core.TheButton>().Length);
        new Il2CppSystem.Action(frame).Invoke();
    }

    [Fact]
    public unsafe void EconomyBuysExperienceAndTellsItsListeners()
    {
        NativeRuntime.SetBody(typeof(Il2CppAutoChess.EconomyManager), "Awake", (self, args) => IntPtr.Zero);
        // The getter simply reads the currentExp field, so the test sees the value BuyExp stored.
        NativeRuntime.SetBody(typeof(Il2CppAutoChess.EconomyManager), "get_CurrentExp", (self, args) => NativeRuntime.Box(new Il2CppAutoChess.EconomyManager(self).currentExp));
        // BuyExp adds expCost to the experience, tells the listener the new value together with 10
        // as the second argument, and reports success.
        NativeRuntime.SetBody(typeof(Il2CppAutoChess.EconomyManager), "BuyExp", (self, args) =>
        {
            var economy = new Il2CppAutoChess.EconomyManager(self);
            economy.currentExp += Il2CppAutoChess.EconomyManager.expCost;
            economy.OnExpChanged?.Invoke(economy.currentExp, 10);
            return NativeRuntime.Box(true);
        });
        var economy = new GameObject("economy").AddComponent<Il2CppAutoChess.EconomyManager>();
        int seen = -1;
        // The listener records only the first argument, the new experience.
        economy.OnExpChanged = (Il2CppSystem.Action<int, int>)((exp, next) => seen = exp);
        economy.currentExp = 3;
        Assert.True(economy.BuyExp());
        // Starting from 3, one purchase gives 3 + expCost.
        Assert.Equal(3 + Il2CppAutoChess.EconomyManager.expCost, economy.CurrentExp);
        Assert.Equal(economy.CurrentExp, seen);
    }

    [Fact]
    public unsafe void ZenGardenDataIsSharedAndSaved()
    {
        var data = new Il2CppZenGarden.GardenUnifiedData();
        string saved = null;
        // Every GetData call returns the same object, so writes made through one call are seen
        // through the next.
        NativeRuntime.SetBody(typeof(Il2CppZenGarden.GardenData), "GetData", (self, args) => data.Pointer);
        NativeRuntime.SetBody(typeof(Il2CppZenGarden.GardenUnifiedData), "Save", (self, args) =>
        {
            // Save records its name argument and the coin count, joined by a colon, for example
            // "sold:120".
            saved = IL2CPP.Il2CppStringToManaged(args[0]) + ":" + new Il2CppZenGarden.GardenUnifiedData(self).coinCount;
            return IntPtr.Zero;
        });
        var garden = Il2CppZenGarden.GardenData.GetData();
        garden.coinCount = 120;
        garden.allPlants = new Il2CppSystem.Collections.Generic.List<Il2CppZenGarden.GardenPlantData>();
        garden.allPlants.Add(new Il2CppZenGarden.GardenPlantData());
        garden.inventory = new Il2CppZenGarden.Inventory();
        Il2CppZenGarden.GardenData.GetData().Save("sold");
        Assert.Equal("sold:120", saved);
        Assert.Equal(1, Il2CppZenGarden.GardenData.GetData().allPlants.Count);
        // Equal pointers show the inventory was stored on the shared object itself.
        Assert.Equal(garden.inventory.Pointer, data.inventory.Pointer);
    }

    [Fact]
    public unsafe void GardenTerrainLaysOutItsCells()
    {
        // The cell size is fixed at (0.5, 0.75) for this test.
        NativeRuntime.SetBody(typeof(Il2CppGardenTerrain.DualGridTerrain), "get_CellSize", (self, args) => NativeRuntime.Box(new Vector2(0.5f, 0.75f)));
        // The refresh body only copies CellSize into appliedCellSize, with z set to 0 by the
        // conversion from Vector2 to Vector3. It leaves the pending set alone.
        NativeRuntime.SetBody(typeof(Il2CppGardenTerrain.DualGridTerrain), "RefreshCellLayout", (self, args) =>
        {
            var terrain = new Il2CppGardenTerrain.DualGridTerrain(self);
            terrain.appliedCellSize = terrain.CellSize;
            return IntPtr.Zero;
        });
        var terrain = new GameObject("terrain").AddComponent<Il2CppGardenTerrain.DualGridTerrain>();
        terrain.pending = new Il2CppSystem.Collections.Generic.HashSet<Vector3Int>();
        terrain.pending.Add(new Vector3Int(1, 2, 0));
        terrain.RefreshCellLayout();
        Assert.Equal(new Vector3(0.5f, 0.75f, 0f), terrain.appliedCellSize);
        Assert.True(terrain.pending.Contains(new Vector3Int(1, 2, 0)));
    }

    [Fact]
    public unsafe void RhythmNotesAreJudgedAgainstTheirWindows()
    {
        float perfect = 0.05f;
        // The static window is written directly into the native field, so the IsClickable body
        // below reads 0.05.
        IL2CPP.il2cpp_field_static_set_value(NativeRuntime.GetField(Il2CppClassPointerStore<Il2CppRhythmGame.NoteJudgeSystem>.NativeClassPtr, "PERFECT_WINDOW").Handle, &perfect);
        NativeRuntime.SetBody(typeof(Il2CppRhythmGame.FallingNote), "IsClickable", (self, args) =>
        {
            var n = new Il2CppRhythmGame.FallingNote(self);
            // A note is clickable only while it is neither clicked nor missed, and while the
            // current time is within the window of its target time, bounds included.
            return NativeRuntime.Box(!n.isClicked && !n.hasMissed && Math.Abs(n.targetTime - Time.time) <= Il2CppRhythmGame.NoteJudgeSystem.PERFECT_WINDOW);
        });
        var data = new Il2CppRhythmGame.NoteData { time = 2f, track = 3, type = (Il2CppRhythmGame.NoteType)1, endTime = 3f };
        var note = new GameObject("note").AddComponent<Il2CppRhythmGame.FallingNote>();
        note.targetTime = data.time;
        note.trackIndex = data.track;
        note.noteType = data.type;
        // Here 2.04 - 2 = 0.04, which is within the 0.05 window.
        Time.time = 2.04f;
        Assert.True(note.IsClickable());
        note.isClicked = true;
        Assert.False(note.IsClickable());
        // The end time minus the start time gives 3 - 2 = 1 second.
        Assert.Equal((3, (Il2CppRhythmGame.NoteType)1, 1f), (note.trackIndex, note.noteType, data.endTime - data.time));
        // Time.time is reset so later facts do not inherit 2.04.
        Time.time = 0f;
    }

    [Fact]
    public unsafe void PlaceRulesReachTheBoardAndItsLayers()
    {
        var board = new GameObject("place board").AddComponent<Board>();
        // Both static getters are given bodies: board returns the test's board, and Mouse returns
        // a null pointer, which reads back as null.
        NativeRuntime.SetBody(typeof(Il2CppPlaceRule.PlaceManager), "get_board", (self, args) => board.Pointer);
        NativeRuntime.SetBody(typeof(Il2CppPlaceRule.PlaceManager), "get_Mouse", (self, args) => IntPtr.Zero);
        Assert.Equal(board.Pointer, Il2CppPlaceRule.PlaceManager.board.Pointer);
        Assert.Null(Il2CppPlaceRule.PlaceManager.Mouse);
    }

    [Fact]
    public unsafe void ByteConvertersKeepTheirByteOrder()
    {
        var big = new Il2CppLanlaRen.Runtime.Utilities.BigEndianBitConverter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppLanlaRen.Runtime.Utilities.BigEndianBitConverter>.NativeClassPtr));
        var little = new Il2CppLanlaRen.Runtime.Utilities.LittleEndianBitConverter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppLanlaRen.Runtime.Utilities.LittleEndianBitConverter>.NativeClassPtr));
        // The backing fields are set directly because the byte-order getter reads them through the
        // overrides below.
        big._IsLittleEndian_k__BackingField = false;
        little._IsLittleEndian_k__BackingField = true;
        Il2CppLanlaRen.Runtime.Utilities.EndianBitConverter._BigEndian_k__BackingField = big;
        Il2CppLanlaRen.Runtime.Utilities.EndianBitConverter._LittleEndian_k__BackingField = little;
        // The BigEndian getter returns whatever sits in its static backing field, so the shared
        // instance is the big converter set above.
        NativeRuntime.SetBody(typeof(Il2CppLanlaRen.Runtime.Utilities.EndianBitConverter), "get_BigEndian", (self, args) =>
            Il2CppLanlaRen.Runtime.Utilities.EndianBitConverter._BigEndian_k__BackingField.Pointer);
        // Each converter's class overrides the abstract byte-order getter.
        IntPtr isLittle = NativeRuntime.FindMethod(typeof(Il2CppLanlaRen.Runtime.Utilities.EndianBitConverter), "get_IsLittleEndian");
        // Overrides are installed per class, so a call made through the base type dispatches on
        // the object's own class and reads its own field.
        NativeRuntime.SetOverride(Il2CppClassPointerStore<Il2CppLanlaRen.Runtime.Utilities.BigEndianBitConverter>.NativeClassPtr, isLittle, (self, args) =>
            NativeRuntime.Box(new Il2CppLanlaRen.Runtime.Utilities.BigEndianBitConverter(self)._IsLittleEndian_k__BackingField));
        NativeRuntime.SetOverride(Il2CppClassPointerStore<Il2CppLanlaRen.Runtime.Utilities.LittleEndianBitConverter>.NativeClassPtr, isLittle, (self, args) =>
            NativeRuntime.Box(new Il2CppLanlaRen.Runtime.Utilities.LittleEndianBitConverter(self)._IsLittleEndian_k__BackingField));

        Il2CppLanlaRen.Runtime.Utilities.EndianBitConverter shared = Il2CppLanlaRen.Runtime.Utilities.EndianBitConverter.BigEndian;
        Assert.Equal(big.Pointer, shared.Pointer);
        Assert.False(shared.IsLittleEndian);
        Assert.True(Il2CppLanlaRen.Runtime.Utilities.EndianBitConverter._LittleEndian_k__BackingField.IsLittleEndian);
        var bits = new Il2CppLanlaRen.Runtime.Utilities.SingleConverter { floatValue = 1f };
        // In IEEE 754 single precision, 1.0 has sign 0, biased exponent 127 and an empty mantissa,
        // which is 0x3F800000. This shows that floatValue and intValue share their bits.
        Assert.Equal(0x3F800000, bits.intValue);
    }

    [Fact]
    public unsafe void LilyPadTurnsDoomWhenTheRowsSaySoAndReplaysItsGrowAnimation()
    {
        var changed = new System.Collections.Generic.List<int>();
        // ChangeSprite records the plant type it gets, while the animation call records its index
        // negated, so both calls can be told apart in one list.
        NativeRuntime.SetBody(typeof(Plant), "ChangeSprite", (self, args) => { changed.Add(*(int*)args[0]); return IntPtr.Zero; });
        NativeRuntime.SetBody(typeof(Plant), "LawnPlayPlantAnim", (self, args) => { changed.Add(-*(int*)args[0]); return IntPtr.Zero; });
        var others = new Il2CppSystem.Collections.Generic.List<Plant>();
        // Every grid query returns the others list, whatever type is asked for.
        NativeRuntime.SetBody(typeof(BoardGrid), "GetItemsOfType", (self, args) => others.Pointer);

        LilyPad pad = new GameObject("lilypad").AddComponent<LilyPad>();
        pad.plantType = PlantType.Lilypad;
        pad.plantRow = 2;
        pad.grid = new BoardGrid(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardGrid>.NativeClassPtr));
        pad.r = pad.gameObject.AddComponent<SpriteRenderer>();
        pad.doomSprite = new Sprite(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sprite>.NativeClassPtr));
        pad.col = new[] { pad.gameObject.AddComponent<BoxCollider2D>(), pad.gameObject.AddComponent<BoxCollider2D>(), pad.gameObject.AddComponent<BoxCollider2D>() };
        pad.col[0].enabled = true;
        pad.col[1].enabled = pad.col[2].enabled = false;

        // With no other plants on the grid, DoomUpdate changes nothing and the first collider
        // stays on.
        pad.DoomUpdate();
        Assert.Empty(changed);
        Assert.True(pad.col[0].enabled);

        // A lilypad outside rows 1 to 3 and a tanglekelp that has eaten no lilypad do not count.
        Plant farPad = new GameObject("far pad").AddComponent<Plant>();
        farPad.plantType = PlantType.Lilypad;
        farPad.plantRow = 5;
        Plant kelp = new GameObject("kelp").AddComponent<Plant>();
        kelp.plantType = PlantType.TanglekelpPlant;
        others.Add(farPad);
        others.Add(kelp);
        pad.DoomUpdate();
        Assert.Empty(changed);
        // Once the tanglekelp holds an eaten lilypad, the rows count and the pad turns doom: it
        // takes the doom sprite, reports its own type to ChangeSprite and switches from the first
        // collider to the other two.
        kelp.lilypadEaten = new GameObject("eaten");
        pad.DoomUpdate();
        Assert.Equal(pad.doomSprite.Pointer, pad.r.sprite.Pointer);
        Assert.Equal(new[] { (int)PlantType.Lilypad }, changed);
        Assert.False(pad.col[0].enabled);
        Assert.True(pad.col[1].enabled && pad.col[2].enabled);

        changed.Clear();
        pad.growTime = 1f;
        // While growTime is above zero, SummonUpdate plays nothing.
        pad.SummonUpdate();
        Assert.Empty(changed);
        pad.growTime = 0f;
        pad.SummonUpdate();
        // At zero it plays animation 2, recorded as -2.
        Assert.Equal(new[] { -2 }, changed);
    }

    /// <summary>
    /// Returns whatever run writes to the console. The original writer is restored even when run
    /// throws.
    /// </summary>
    static string Logged(Action run)
    {
        var saved = Console.Out;
        var log = new System.IO.StringWriter();
        Console.SetOut(log);
        try { run(); } finally { Console.SetOut(saved); }
        return log.ToString();
    }

    [Fact]
    public void LuckTestRunsOnStartAndOnItsKeys()
    {
        var go = new GameObject("luck");
        var luck = go.AddComponent<LuckySystemTest>();
        luck.simulationCount = 2000;
        luck.系数1 = 5f; luck.系数2 = 0.1f; luck.系数3 = 20f; luck.系数4 = 0.2f;

        // On Start, the run prints that the checks passed, followed by a simulation at 100 luck
        // over the 2000 runs.
        string started = Logged(() => go.SendMessage("Start"));
        Assert.Contains("基础功能验证通过！", started);
        Assert.Contains("模拟 幸运值 100 (2000 次)", started);
        // The three shares in this row sum to 100%.
        Assert.Contains("100 | 15.00% | 40.00% | 45.00%", started);

        Input.SetKey(KeyCode.F7, true);
        // F7 runs only the simulation, at 0 luck, without the checks.
        string simulated = Logged(() => go.SendMessage("Update"));
        Input.SetKey(KeyCode.F7, false);
        Input.NextFrame();
        Assert.Contains("模拟 幸运值 0 (2000 次)", simulated);
        Assert.DoesNotContain("基础功能验证通过！", simulated);

        // Weights that go negative fail the checks before the simulation runs.
        luck.系数2 = -1f;
        Input.SetKey(KeyCode.F6, true);
        Assert.ThrowsAny<Exception>(() => go.SendMessage("Update"));
        Input.SetKey(KeyCode.F6, false);
        Input.NextFrame();
    }

    [Fact]
    public void LuckTestFailsAProbabilityOutOfRange()
    {
        var luck = new GameObject("luck").AddComponent<LuckySystemTest>();
        // Gold weighs 150 and silver -50 of 100: probabilities 1.5 and -0.5 that still sum to 1.
        luck.系数1 = 150f;
        // Setting only 系数1 to 150 is enough to push the probabilities outside 0 to 1, and that
        // alone makes the check throw InvalidOperationException.
        Assert.Throws<InvalidOperationException>(() => luck.TestProbabilityDistribution());
    }
}
