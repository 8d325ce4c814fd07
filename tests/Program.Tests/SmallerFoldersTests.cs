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

public class SmallerFoldersTests
{
    static unsafe SmallerFoldersTests()
    {
        NativeRuntime.SetBody(typeof(Entity), "Awake", (self, args) => IntPtr.Zero);
        // Awaiting a coroutine instruction completes at once on the host.
        NativeRuntime.SetBody(typeof(EnumeratorAsyncExtensions), "GetAwaiter", (self, args) =>
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr));
        NativeRuntime.SetBody(typeof(UniTask.Awaiter), "get_IsCompleted", (self, args) => NativeRuntime.Box(!holdAwaits));
        NativeRuntime.SetBody(typeof(UniTask.Awaiter), "UnsafeOnCompleted", (self, args) => { held.Add(new Il2CppSystem.Action(args[0])); return IntPtr.Zero; });
        NativeRuntime.SetBody(typeof(UniTask), "Delay", (self, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr));
        NativeRuntime.SetBody(typeof(UniTask), "GetAwaiter", (self, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr));
        NativeRuntime.SetBody(typeof(UniTask.Awaiter), "GetResult", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(Lawnf), "WithinRange", (self, args) =>
            NativeRuntime.Box(*(int*)args[0] >= *(int*)args[1] && *(int*)args[0] <= *(int*)args[2]));
    }

    // While set, a UniTask awaited is pending and its continuation waits in held.
    static bool holdAwaits;
    static readonly System.Collections.Generic.List<Il2CppSystem.Action> held = new();

    // Catches what an async void method throws, which would otherwise end the process.
    sealed class Catcher : System.Threading.SynchronizationContext
    {
        public Exception Thrown;
        public override void Post(System.Threading.SendOrPostCallback d, object state)
        {
            try { d(state); } catch (Exception e) { Thrown = e; }
        }
    }

    [Fact]
    public void ShieldBuffRestoresShieldedPlantsOnceTheGameLaunchesUnlessEnded()
    {
        var buff = new AdvBuffData.Shooting_护盾保护();
        Assert.Equal(AdvBuff.Shooting_护盾保护, buff.BuffType);
        Assert.Contains("无敌防护", buff.Description);
        var packet = new GameObject("packet");
        var overlay = packet.AddComponent<AdvBuffData.CDPercent_Plus>();
        GameAPP.theSeedPacket = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject>(new[] { packet, new GameObject("packet 1") });
        AdvBuffData.TauntDataModify.原本攻血数据 = new[] { 300, 400 };
        AdvBuffData.TauntDataModify.原本攻血是否有数据 = new[] { true, true };
        AdvBuffData.TauntDataModify.原本攻防数据 = new[] { 50, 60 };
        AdvBuffData.TauntDataModify.原本攻防是否有数据 = new[] { false, true };
        var shielded = new AdvBuffData.一二级菜单.ShownPlant { seedIndex = 0, hp = 1, hasShield = true };
        var plain = new AdvBuffData.一二级菜单.ShownPlant { seedIndex = 1, hp = 2 };
        AdvBuffData.一二级菜单.shownPlants = new() { shielded, plain };
        var board = new GameObject("board").AddComponent<Board>();
        board.gameManager = board.gameObject.AddComponent<GameManager>();
        board.gameManager.state = (GameState)1;
        var catcher = new Catcher();
        var saved = System.Threading.SynchronizationContext.Current;
        System.Threading.SynchronizationContext.SetSynchronizationContext(catcher);
        holdAwaits = true;
        try
        {
            buff.OnSelect(board);
            Assert.Single(held);
            Assert.True(overlay.enabled && shielded.hp == 1);
            board.gameManager.state = GameState.Launch;
            held[0].Invoke();
            Assert.Equal((300, true, 50, false), (shielded.hp, shielded.hasHp, shielded.shield, shielded.hasShield));
            Assert.Equal(2, plain.hp);
            Assert.False(overlay.enabled);

            // Ended before the launch, the pending wait is cancelled and restores nothing.
            held.Clear();
            shielded.hp = 1;
            shielded.hasShield = true;
            board.gameManager.state = (GameState)1;
            buff.OnSelect(board);
            buff.EndRuntime();
            held[0].Invoke();
            Assert.IsAssignableFrom<OperationCanceledException>(catcher.Thrown);
            Assert.Equal(1, shielded.hp);
        }
        finally
        {
            holdAwaits = false;
            held.Clear();
            System.Threading.SynchronizationContext.SetSynchronizationContext(saved);
        }
    }

    [Fact]
    public unsafe void UpgradeBuffDescribesAndShowsTheEvolution()
    {
        NativeRuntime.SetBody(typeof(Il2CppGameResource.PVZ.cookData), "PlantNewName", (self, args) =>
            IL2CPP.ManagedStringToIl2Cpp("<" + *(PlantType*)args[0] + ">"));
        NativeRuntime.SetBody(typeof(Il2CppGameLevel.RogueShooting.CardPlantData), "GetPlantType", (self, args) => NativeRuntime.Box(PlantType.Jalapeno));
        var buff = new LawnMod.RenveLor.Buffs.UpgradeBuff { sourceType = PlantType.Lilypad, targetType = PlantType.TanglekelpPlant };
        buff.runtimeData = new Il2CppGameLevel.RogueShooting.BuffRuntimeData { cardPlantData = new Il2CppGameLevel.RogueShooting.CardPlantData() };

        Il2CppGameLevel.RogueShooting.BaseBuff asBase = buff;
        Assert.Equal("Plant Evolution", asBase.Title);
        Assert.Equal("Evolves <Lilypad> into <TanglekelpPlant>.", asBase.Description);
        Assert.Equal(PlantType.Jalapeno, asBase.ShowType);
        Assert.Equal(Il2CppUI.Quality.silver, asBase.Rarity);
    }

    [Fact]
    public unsafe void LilyPadTurnsDoomWhenTheRowsSaySoAndReplaysItsGrowAnimation()
    {
        var changed = new System.Collections.Generic.List<int>();
        NativeRuntime.SetBody(typeof(Plant), "ChangeSprite", (self, args) => { changed.Add(*(int*)args[0]); return IntPtr.Zero; });
        NativeRuntime.SetBody(typeof(Plant), "LawnPlayPlantAnim", (self, args) => { changed.Add(-*(int*)args[0]); return IntPtr.Zero; });
        var others = new Il2CppSystem.Collections.Generic.List<Plant>();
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

        pad.DoomUpdate();
        Assert.Empty(changed);
        Assert.True(pad.col[0].enabled);

        others.Add(pad);
        pad.DoomUpdate();
        Assert.Equal(pad.doomSprite.Pointer, pad.r.sprite.Pointer);
        Assert.Equal(new[] { (int)PlantType.Lilypad }, changed);
        Assert.False(pad.col[0].enabled);
        Assert.True(pad.col[1].enabled && pad.col[2].enabled);

        changed.Clear();
        pad.growTime = 1f;
        pad.SummonUpdate();
        Assert.Empty(changed);
        pad.growTime = 0f;
        pad.SummonUpdate();
        Assert.Equal(new[] { -2 }, changed);
    }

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

        string started = Logged(() => go.SendMessage("Start"));
        Assert.Contains("基础功能验证通过！", started);
        Assert.Contains("模拟 幸运值 100 (2000 次)", started);
        Assert.Contains("100 | 15.00% | 40.00% | 45.00%", started);

        Input.SetKey(KeyCode.F7, true);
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
}
