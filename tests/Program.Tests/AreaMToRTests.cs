// Jobs of part 001's classes M to R: their plants through the proxies, the drawing mini-game's
// result and menu, the plant-mix tree, the prize manager and the shooting menu's own logic.
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using Xunit;
using Il2CppList = Il2CppSystem.Collections.Generic;

namespace Program.Tests;

/// <summary>
/// Each test installs the bodies its calls reach. Bodies set in one test stay set for the tests
/// that run after it.
/// </summary>
public class AreaMToRTests
{
    /// <summary>
    /// Runs once. Every MaLiangMenu added from now on stores itself in Instance through its Awake,
    /// and the Instance getter and setter go through the backing field, so Instance holds the menu
    /// added last.
    /// </summary>
    static unsafe AreaMToRTests()
    {
        NativeRuntime.SetBody(typeof(Entity), "Awake", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(Zombie), "Awake", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(BaseMenu), "Awake", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(MaLiangMenu), "Awake", (self, args) =>
        {
            MaLiangMenu.Instance = new MaLiangMenu(self);
            return IntPtr.Zero;
        });
        NativeRuntime.SetBody(typeof(MaLiangMenu), "set_Instance", (self, args) =>
        {
            MaLiangMenu._Instance_k__BackingField = new MaLiangMenu(args[0]);
            return IntPtr.Zero;
        });
        NativeRuntime.SetBody(typeof(MaLiangMenu), "get_Instance", (self, args) => MaLiangMenu._Instance_k__BackingField.Pointer);
    }

    [Fact]
    public unsafe void PortalNutRestoresItsHealthFromTheSnapshotItTook()
    {
        // Each snapshot stores the time, advanced by one interval, together with the health. With
        // an interval of 1.5 the two snapshots get times 1.5 and 3.
        NativeRuntime.SetBody(typeof(PortalNut), "SnapShot", (self, args) =>
        {
            var nut = new PortalNut(self);
            nut.healthSnapshots.Add(new Il2CppSystem.ValueTuple<float, int>(nut.lastSnapshotTime += nut.snapshotInterval, *(int*)args[0]));
            return IntPtr.Zero;
        });
        // Restores from entry 0, the oldest snapshot. Health 40 therefore becomes 250, not 120.
        NativeRuntime.SetBody(typeof(PortalNut), "RestoreHealthFromSnapshot", (self, args) =>
        {
            var nut = new PortalNut(self);
            nut.thePlantHealth = nut.healthSnapshots[0].Item2;
            nut.restored = true;
            return IntPtr.Zero;
        });
        PortalNut nut = new GameObject("portal nut").AddComponent<PortalNut>();
        nut.healthSnapshots = new Il2CppList.List<Il2CppSystem.ValueTuple<float, int>>();
        nut.snapshotInterval = 1.5f;
        nut.SnapShot(250);
        nut.SnapShot(120);
        nut.thePlantHealth = 40;

        nut.RestoreHealthFromSnapshot();
        Assert.Equal(250, nut.thePlantHealth);
        Assert.True(new PortalNut(nut.Pointer).restored);
        Assert.Equal((3f, 120), (nut.healthSnapshots[1].Item1, nut.healthSnapshots[1].Item2));

        // AvaliableToPlay is true only while audioSourcePlaying is false.
        NativeRuntime.SetBody(typeof(MinerZombie), "AvaliableToPlay", (self, args) => NativeRuntime.Box(!new MinerZombie(self).audioSourcePlaying));
        MinerZombie miner = new GameObject("miner").AddComponent<MinerZombie>();
        Assert.True(miner.AvaliableToPlay());
        miner.audioSourcePlaying = true;
        Assert.False(miner.AvaliableToPlay());
    }

    [Fact]
    public unsafe void DrawingProxiesPassNullsAndNullableTargetsThrough()
    {
        Il2CppSystem.Nullable<PlantType> stored = null;
        NativeRuntime.SetBody(typeof(MaLiangMenu), "set_TargetPlantType", (self, args) =>
        {
            // The setter receives the Nullable's raw value. The body boxes it with the Nullable
            // class so that the getter can hand back its pointer.
            stored = new Il2CppSystem.Nullable<PlantType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PlantType>>.NativeClassPtr, args[0]));
            return IntPtr.Zero;
        });
        NativeRuntime.SetBody(typeof(MaLiangMenu), "get_TargetPlantType", (self, args) => stored.Pointer);
        // A zero pointer comes back from the proxy as null.
        NativeRuntime.SetBody(typeof(MaLiangMenu), "get_Result", (self, args) => IntPtr.Zero);
        // SelectCandidate returns its argument unchanged, so a null candidate gives a null result.
        NativeRuntime.SetBody(typeof(MaLiangRecognitionResult), "SelectCandidate", (self, args) => args[0]);
        MaLiangMenu menu = new GameObject("drawing menu 2").AddComponent<MaLiangMenu>();

        menu.TargetPlantType = new Il2CppSystem.Nullable<PlantType>(PlantType.Jalapeno);
        Assert.True(menu.TargetPlantType.hasValue);
        Assert.Equal(PlantType.Jalapeno, menu.TargetPlantType.value);
        Assert.Null(menu.Result);
        Assert.Null(new MaLiangRecognitionResult().SelectCandidate(null));
    }

    [Fact]
    public unsafe void DrawingMenuParsesAndHandsItsResultToItsListener()
    {
        // Parse stores the result in parsedResult and passes the same object to OnParsed. The
        // checks below compare their pointers.
        NativeRuntime.SetBody(typeof(MaLiangMenu), "Parse", (self, args) =>
        {
            var menu = new MaLiangMenu(self);
            var result = new MaLiangRecognitionResult { recognized = true, plantType = (int)PlantType.Jalapeno, similarity = 0.8f };
            result.candidates = new Il2CppReferenceArray<MaLiangRecognitionResult.Candidate>(new[] { new MaLiangRecognitionResult.Candidate { plantType = 7, similarity = 0.5f } });
            menu.parsedResult = result;
            menu.OnParsed.Invoke(result);
            return IntPtr.Zero;
        });
        // Builds a new result from the chosen candidate's plantType and similarity, so picking
        // candidate 0 gives 7 and 0.5.
        NativeRuntime.SetBody(typeof(MaLiangRecognitionResult), "SelectCandidate", (self, args) =>
        {
            var chosen = new MaLiangRecognitionResult.Candidate(args[0]);
            return new MaLiangRecognitionResult { recognized = true, plantType = chosen.plantType, similarity = chosen.similarity }.Pointer;
        });
        MaLiangMenu menu = new GameObject("drawing menu").AddComponent<MaLiangMenu>();
        MaLiangRecognitionResult heard = null;
        menu.OnParsed = (Il2CppSystem.Action<MaLiangRecognitionResult>)(r => heard = r);

        menu.Parse();
        // The Awake body set in the static constructor made this menu the Instance when it was
        // added.
        Assert.Equal(menu.Pointer, MaLiangMenu.Instance.Pointer);
        Assert.Equal(menu.parsedResult.Pointer, heard.Pointer);
        Assert.Equal((int)PlantType.Jalapeno, heard.plantType);
        var picked = heard.SelectCandidate(heard.candidates[0]);
        Assert.Equal(7, picked.plantType);
        Assert.Equal(0.5f, picked.similarity);
    }

    [Fact]
    public unsafe void PlantMixTreeIsBuiltOnceAndReadThroughItsNodes()
    {
        // The constructor reads its PlantType through the argument pointer. It gives each node its
        // own empty child list, which the Add in Init relies on.
        NativeRuntime.SetBody(typeof(PlantMixTreeNode), "_ctor", (self, args) =>
        {
            var node = new PlantMixTreeNode(self);
            node._PlantType_k__BackingField = *(PlantType*)args[0];
            node._DirectChildren_k__BackingField = new Il2CppList.List<PlantMixTreeNode>();
            return IntPtr.Zero;
        });
        NativeRuntime.SetBody(typeof(PlantMixTreeManager), "Init", (self, args) =>
        {
            // Init returns early once the trees exist. A second Init therefore keeps the same
            // root, as the pointer check below requires.
            if (PlantMixTreeManager._PlantMixTrees_k__BackingField != null) return IntPtr.Zero;
            var root = new PlantMixTreeNode(PlantType.Jalapeno);
            root._DirectChildren_k__BackingField.Add(new PlantMixTreeNode(PlantType.Jalapeno + 1));
            var trees = new Il2CppList.Dictionary<PlantType, PlantMixTreeNode>();
            trees[PlantType.Jalapeno] = root;
            PlantMixTreeManager._PlantMixTrees_k__BackingField = trees;
            return IntPtr.Zero;
        });
        NativeRuntime.SetBody(typeof(PlantMixTreeManager), "get_PlantMixTrees", (self, args) => PlantMixTreeManager._PlantMixTrees_k__BackingField.Pointer);
        NativeRuntime.SetBody(typeof(PlantMixTreeNode), "get_PlantType", (self, args) => NativeRuntime.Box(new PlantMixTreeNode(self)._PlantType_k__BackingField));
        NativeRuntime.SetBody(typeof(PlantMixTreeNode), "get_DirectChildren", (self, args) => new PlantMixTreeNode(self)._DirectChildren_k__BackingField.Pointer);
        // The child count is read through the DirectChildren getter, so it reflects the list Init
        // filled: one node.
        NativeRuntime.SetBody(typeof(PlantMixTreeNode), "GetDirectChildrenCount", (self, args) => NativeRuntime.Box(new PlantMixTreeNode(self).DirectChildren.Count));

        PlantMixTreeManager.Init();
        var first = PlantMixTreeManager.PlantMixTrees[PlantType.Jalapeno];
        PlantMixTreeManager.Init();
        Assert.Equal(first.Pointer, PlantMixTreeManager.PlantMixTrees[PlantType.Jalapeno].Pointer);
        Assert.Equal(PlantType.Jalapeno, first.PlantType);
        Assert.Equal(1, first.GetDirectChildrenCount());
        Assert.Equal(PlantType.Jalapeno + 1, first.DirectChildren[0].PlantType);
    }

    [Fact]
    public unsafe void PrizeMgrClickRunsTheOverrideOfItsClass()
    {
        // Only Click has a body. Clicked has none, so calling it throws an exception naming
        // PrizeMgr::Clicked.
        NativeRuntime.SetBody(typeof(PrizeMgr), "Click", (self, args) =>
        {
            var prize = new PrizeMgr(self);
            prize.isClicked = true;
            prize.velocity = new Vector2(prize.horizontalSpeed, prize.verticalSpeed);
            return IntPtr.Zero;
        });
        PrizeMgr prize = new GameObject("prize").AddComponent<PrizeMgr>();
        prize.horizontalSpeed = 2f;
        prize.verticalSpeed = 5f;

        prize.Click();
        Assert.True(prize.isClicked);
        Assert.Equal(new Vector2(2f, 5f), new PrizeMgr(prize.Pointer).velocity);
        Assert.Contains("PrizeMgr::Clicked has no native body", Assert.Throws<Il2CppException>(() => prize.Clicked()).Message);
    }

    /// <summary>
    /// Builds a menu for a player at the given level, with eight windows registered through
    /// SetOption, one default first weapon per window, and four texts. It returns the windows so
    /// tests can check them by index.
    /// </summary>
    private static unsafe (PlayerShootingMenu, PlayerShootingWindow[]) ShootingMenu(int level)
    {
        // SetActive forwards to the window's GameObject, so visibility can be checked through
        // activeSelf.
        NativeRuntime.SetBody(typeof(PlayerShootingWindow), "SetActive", (self, args) =>
        {
            new PlayerShootingWindow(self).gameObject.SetActive(*(bool*)args[0]);
            return IntPtr.Zero;
        });
        // The Bought and Cost texts carry the player's level: level 2 gives "bought at 2" and
        // "costs 20".
        NativeRuntime.SetBody(typeof(EXPBONUS), "Bought", (self, args) => IL2CPP.ManagedStringToIl2Cpp("bought at " + new Player(args[0]).level));
        NativeRuntime.SetBody(typeof(EXPBONUS), "Cost", (self, args) => IL2CPP.ManagedStringToIl2Cpp("costs " + new Player(args[0]).level * 10));
        var go = new GameObject("shooting menu");
        PlayerShootingMenu menu = go.AddComponent<PlayerShootingMenu>();
        menu.player = new GameObject("player").AddComponent<Player>();
        menu.player.level = level;
        menu.options = new System.Collections.Generic.List<PlayerShootingWindow>();
        menu.refreshText = new System.Collections.Generic.List<TextMeshProUGUI>();
        menu.firstWeapons = new System.Collections.Generic.List<PlayerWeaponType>();
        var windows = new PlayerShootingWindow[8];
        for (int i = 0; i < 8; i++)
        {
            windows[i] = new GameObject("window " + i).AddComponent<PlayerShootingWindow>();
            windows[i].functions = new Il2CppList.List<Il2CppSystem.Action>();
            menu.SetOption(windows[i]);
            menu.firstWeapons.Add(default);
        }
        for (int i = 0; i < 4; i++) menu.refreshText.Add(new GameObject("text " + i).AddComponent<TextMeshProUGUI>());
        return (menu, windows);
    }

    [Fact]
    public void ShootingMenuRefreshesItsWindowsAndTextsWhenTheLevelTurnsEven()
    {
        var (menu, windows) = ShootingMenu(2);
        menu.first = true;
        // Start runs through the engine, as it would in the game, before the first Update.
        menu.SendMessage("Start");

        // At level 2, with first set, Update refreshes once and clears first. Texts 0 and 1 are
        // filled and text 2 is left empty.
        menu.SendMessage("Update");
        Assert.False(menu.first);
        Assert.Equal("bought at 2", menu.refreshText[0].text);
        Assert.Equal("costs 20", menu.refreshText[1].text);
        Assert.Empty(menu.refreshText[2].text);
        // Windows 0 and 2 show, window 2 is also marked active, and window 4 stays hidden. Window
        // 7 holds two functions.
        Assert.True(windows[0].gameObject.activeSelf);
        Assert.True(windows[2].active && windows[2].gameObject.activeSelf);
        Assert.False(windows[4].gameObject.activeSelf);
        Assert.Equal(2, windows[7].functions.Count);

        // With the level raised to 3, the second function of window 7 writes "bought at 3" into
        // text 2.
        menu.player.level = 3;
        windows[7].functions[1].Invoke();
        Assert.Equal("bought at 3", menu.refreshText[2].text);
        // On an odd level Update sets first back to true, and a further Update leaves it true.
        menu.SendMessage("Update");
        Assert.True(menu.first);
        menu.SendMessage("Update");
        Assert.True(menu.first);
    }

    [Fact]
    public void ShootingMenuOnOddLevelsSwapsAtMostOneLockedFreePair()
    {
        // Level 1 is odd. Window 2 starts active, so Refresh has an active window to swap.
        var (menu, windows) = ShootingMenu(1);
        windows[2].active = true;
        menu.first = true;

        // Refresh hides windows 0 and 2 and shows window 1. Active passes from window 2 to window
        // 5 alone, while windows 3 and 4 stay as they were.
        menu.Refresh();
        Assert.False(windows[0].gameObject.activeSelf);
        Assert.True(windows[1].gameObject.activeSelf);
        Assert.False(windows[2].gameObject.activeSelf);
        Assert.True(windows[5].active);
        Assert.False(windows[3].gameObject.activeSelf);
        Assert.False(windows[4].active);
        // On this level only text 2 is written; text 0 stays empty.
        Assert.Equal("bought at 1", menu.refreshText[2].text);
        Assert.Empty(menu.refreshText[0].text);
    }
}
