// Jobs of part 001's level data: a level's waves, zombies and rules through its proxies and its
// loader, each mode's level run through its hooks, the IZ wave-function collapse constraints and
// the online level data filled as a request and read from a response.
using System;
using GameLevel.OnLine;
using Il2Cpp;
using Il2CppGameLevel;
using Il2CppGameLevel.Abyss;
using Il2CppGameLevel.IZ;
using Il2CppGameLevel.OnLine;
using Il2CppGameLevel.Tower;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using UnityEngine;
using Xunit;
using Il2CppList = Il2CppSystem.Collections.Generic;

namespace Program.Tests;

/// <summary>
/// Checks game level classes by giving their native methods managed bodies and then reading them
/// back through the proxy types. Reads often go through a base class or an interface to show that
/// virtual calls reach the subclass's body. New&lt;T&gt; allocates a native instance of T without
/// running its constructor and wraps it in the proxy. The tests cover IZ waves and collapse rules,
/// the level loader's registry, each mode's board hooks, a chest challenge's rewards, and the plant
/// wave-function collapse generator with its out parameters. They also cover online level JSON
/// written by and read into the request and response types with Newtonsoft.Json.
/// </summary>
public class LevelDataTests
{
    /// <summary>
    /// The proxy is built through its IntPtr constructor by reflection, so T must have one. No
    /// native constructor runs, and the native fields start zeroed.
    /// </summary>
    private static T New<T>() where T : Il2CppSystem.Object =>
        (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    [Fact]
    public unsafe void IZDayGivesItsWavesZombiesAndCollapseRules()
    {
        // The constructor body reads the plant type through the pointer in args[0] and copies each
        // rule from the native array in args[1] into a new list.
        NativeRuntime.SetBody(typeof(CollapseRule), "_ctor_Public_Void_PlantType", (self, args) =>
        {
            var rule = new CollapseRule(self) { thePlantType = *(PlantType*)args[0], rules = new Il2CppList.List<Rule>() };
            foreach (var r in new Il2CppReferenceArray<Rule>(args[1])) rule.rules.Add(r);
            return IntPtr.Zero;
        });
        // The getters return their backing fields, so values set on the object come back unchanged
        // from the properties.
        NativeRuntime.SetBody(typeof(Day1), "get_Rules", (self, args) => new Day1(self)._Rules_k__BackingField.Pointer);
        NativeRuntime.SetBody(typeof(Day1), "get_SpawnZombies", (self, args) =>
        {
            var zombies = new Il2CppList.List<ZombieType>();
            zombies.Add(ZombieType.ZombiePeashooterHypno);
            return zombies.Pointer;
        });
        // SetOverride installs the MaxWave body for Day1's class only, and LevelData itself keeps
        // no body, as the last assert shows.
        NativeRuntime.SetOverride(Il2CppClassPointerStore<Day1>.NativeClassPtr, NativeRuntime.FindMethod(typeof(LevelData), "get_MaxWave"), (self, args) => NativeRuntime.Box(20));
        NativeRuntime.SetBody(typeof(Day1), "get_RedLine", (self, args) => NativeRuntime.Box(new Day1(self)._RedLine_k__BackingField));
        var day = new Day1 { _RedLine_k__BackingField = 6, _Rules_k__BackingField = new Il2CppList.List<CollapseRule>() };
        var first = new Rule { ruleType = (RuleType)2 };
        // The rules are passed as a params array, so first, with rule type 2, becomes rules[0].
        day._Rules_k__BackingField.Add(new CollapseRule(PlantType.Jalapeno, first, new Rule()));

        LevelData level = day;
        // A read through the LevelData reference still reaches Day1's SpawnZombies body.
        Assert.Equal(ZombieType.ZombiePeashooterHypno, level.SpawnZombies[0]);
        var rules = ((IZLevelData)level).Rules;
        Assert.Equal(PlantType.Jalapeno, rules[0].thePlantType);
        Assert.Equal(2, rules[0].rules.Count);
        Assert.Equal((RuleType)2, rules[0].rules[0].ruleType);
        Assert.Equal(6, ((IZLevelData)level).RedLine);
        Assert.Equal(20, level.MaxWave);
        // MaxWave on a plain LevelData throws because only Day1 has an override.
        Assert.Contains("LevelData::get_MaxWave has no native body", Assert.Throws<Il2CppException>(() => new LevelData().MaxWave).Message);
    }

    [Fact]
    public unsafe void LoaderKeepsItsRegistryAndLoadsALevelFile()
    {
        string loaded = null;
        NativeRuntime.SetBody(typeof(LevelLoader), "_ctor", (self, args) =>
        {
            // The constructor body stores the registry passed in args[0] on the new loader.
            new LevelLoader(self).registry = new LevelRegistry(args[0]);
            return IntPtr.Zero;
        });
        NativeRuntime.SetBody(typeof(LevelLoader), "LoadLevelFromFile", (self, args) =>
        {
            loaded = IL2CPP.Il2CppStringToManaged(args[0]);
            return IntPtr.Zero;
        });
        // The registry is allocated natively, without a constructor, and the loader only needs its
        // pointer.
        var registry = New<LevelRegistry>();
        var loader = new LevelLoader(registry);

        loader.LoadLevelFromFile("levels/roof.json");
        Assert.Equal(registry.Pointer, loader.registry.Pointer);
        Assert.Equal("levels/roof.json", loaded);
    }

    [Fact]
    public unsafe void EachModesLevelRunsItsOwnBoardHooks()
    {
        var ran = new System.Collections.Generic.List<string>();
        NativeRuntime.SetBody(typeof(TowerLevelData), "OnBoardStart", (self, args) =>
        {
            // The hook sets blocked first and then calls SetGirdType, which reaches the
            // TowerLevel2 override below.
            new TowerLevelData(self).blocked = true;
            new TowerLevelData(self).SetGirdType(new Board(args[0]));
            return IntPtr.Zero;
        });
        // The override is installed for TowerLevel2 only, so the tower level's grid step records
        // "tower grid".
        NativeRuntime.SetOverride(Il2CppClassPointerStore<TowerLevel2>.NativeClassPtr, NativeRuntime.FindMethod(typeof(TowerLevelData), "SetGirdType"),
            (self, args) => { ran.Add("tower grid"); return IntPtr.Zero; });
        NativeRuntime.SetBody(typeof(TreasureFateLevel), "OnBoardStart", (self, args) =>
        {
            new TreasureFateLevel(self).GetBuffs(new Board(args[0]));
            return IntPtr.Zero;
        });
        NativeRuntime.SetBody(typeof(TreasureFateLevel), "GetBuffs", (self, args) => { ran.Add("treasure buffs"); return IntPtr.Zero; });
        NativeRuntime.SetBody(typeof(EvolutionWar), "UpgradeStage", (self, args) =>
        {
            var war = new EvolutionWar(self);
            // Each UpgradeStage adds one to the stage, so two calls starting from 0 give stage 2.
            war._PlayerStage_k__BackingField = war._PlayerStage_k__BackingField + 1;
            return IntPtr.Zero;
        });
        NativeRuntime.SetBody(typeof(EvolutionWar), "get_PlayerStage", (self, args) => NativeRuntime.Box(new EvolutionWar(self)._PlayerStage_k__BackingField));
        // Each read of Data returns a newly allocated AbyssData.
        NativeRuntime.SetBody(typeof(AbyssManager), "get_Data", (self, args) => New<AbyssData>().Pointer);
        NativeRuntime.SetBody(typeof(AbyssManager), "StartNewAdventure", (self, args) =>
        {
            // StartNewAdventure gives the manager a new empty dictionary, which the test then
            // writes into.
            new AbyssManager(self).ZombieBuffDescription = new Il2CppList.Dictionary<ZombieBuff, Il2CppSystem.ValueTuple<string, int>>();
            return IntPtr.Zero;
        });
        var board = New<Board>();

        LevelData tower = new TowerLevel2();
        tower.OnBoardStart(board);
        Assert.True(((TowerLevelData)tower).blocked);
        LevelData treasure = new TreasureFateLevel();
        treasure.OnBoardStart(board);
        // The order of the entries shows the tower hook ran before the treasure hook.
        Assert.Equal(new[] { "tower grid", "treasure buffs" }, ran);

        var war = new EvolutionWar();
        // The board argument is null, and the stubbed body never reads it.
        war.UpgradeStage(null);
        war.UpgradeStage(null);
        Assert.Equal((EvolutionWar.Stage)2, war.PlayerStage);

        var abyss = New<AbyssManager>();
        abyss.StartNewAdventure();
        abyss.ZombieBuffDescription[(ZombieBuff)1] = new Il2CppSystem.ValueTuple<string, int>("armored", 3);
        Assert.Equal(3, abyss.ZombieBuffDescription[(ZombieBuff)1].Item2);
        Assert.NotNull(AbyssManager.Data);
    }

    [Fact]
    public unsafe void ChestChallengeGamblingConfigReadsItsRewards()
    {
        NativeRuntime.SetBody(typeof(ChestChallenge.GamblingConfig), "get_Rewards", (self, args) => new ChestChallenge.GamblingConfig(self)._Rewards_k__BackingField.Pointer);
        NativeRuntime.SetBody(typeof(ChestChallenge.GamblingReward), "get_SunValue", (self, args) => NativeRuntime.Box(new ChestChallenge.GamblingReward(self)._SunValue_k__BackingField));
        var config = new ChestChallenge.GamblingConfig { _Rewards_k__BackingField = new Il2CppList.List<ChestChallenge.GamblingReward>() };
        config._Rewards_k__BackingField.Add(new ChestChallenge.GamblingReward { _SunValue_k__BackingField = 150, _RequiredCount_k__BackingField = 3 });

        Assert.Equal(150, config.Rewards[0].SunValue);
        // RequiredCount is read from its backing field directly because no getter body is
        // installed for it.
        Assert.Equal(3, config.Rewards[0]._RequiredCount_k__BackingField);
    }

    [Fact]
    public unsafe void WaveFunctionCollapsePlacesTheRulesPlantsWhereTheirFilterAllows()
    {
        // The filter allows columns 0 and 1 only, in every row.
        var filter = new PlantWaveFunctionCollapse.PlantConstraints { PositionFilter = (Il2CppSystem.Func<int, int, bool>)((row, column) => column < 2) };
        NativeRuntime.SetBody(typeof(PlantWaveFunctionCollapse), "TryGenerate", (self, args) =>
        {
            // args holds rows, columns, the rule list, the seed 7, the out slots for layout and
            // error, and the attempt count, in that order. The seed is never read.
            int rows = *(int*)args[0], columns = *(int*)args[1];
            // With no rules, the body writes an error that names the attempt count, returns false
            // and leaves the layout slot untouched.
            if (args[2] == IntPtr.Zero)
            {
                *(IntPtr*)args[5] = IL2CPP.ManagedStringToIl2Cpp("no rules after " + *(int*)args[6] + " attempts");
                return NativeRuntime.Box(false);
            }
            // Cells are stored row-major, so cell i is at row i / columns and column i % columns.
            // For a 2×3 grid, cells 3, 4 and 5 form row 1.
            var cells = new Il2CppStructArray<PlantType>((long)rows * columns);
            for (int i = 0; i < cells.Length; i++)
                if (filter.PositionFilter.Invoke(i / columns, i % columns)) cells[i] = new Il2CppSystem.Collections.Generic.IReadOnlyList<CollapseRule>(args[2])[0].thePlantType;
            *(IntPtr*)args[4] = cells.Pointer;
            return NativeRuntime.Box(true);
        });
        var rules = new Il2CppList.List<CollapseRule>();
        rules.Add(new CollapseRule(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollapseRule>.NativeClassPtr)) { thePlantType = PlantType.Jalapeno });

        Assert.True(PlantWaveFunctionCollapse.TryGenerate(2, 3, new Il2CppSystem.Collections.Generic.IReadOnlyList<CollapseRule>(rules.Pointer), 7, out var layout, out var error, 10));
        var cells = new Il2CppStructArray<PlantType>(layout.Pointer);
        // In row 1, columns 0 and 1 hold Jalapeno and column 2 stays at the default.
        Assert.Equal(new[] { PlantType.Jalapeno, PlantType.Jalapeno, default }, new[] { cells[3], cells[4], cells[5] });
        Assert.Null(error);
        Assert.False(PlantWaveFunctionCollapse.TryGenerate(2, 3, null, 7, out layout, out error, 10));
        // After the failing call, layout reads back as null and error holds the message built from
        // attempts = 10.
        Assert.Null(layout);
        Assert.Equal("no rules after 10 attempts", error);
    }

    [Fact]
    public void OnlineLevelDataIsFilledAsARequestAndReadFromAResponse()
    {
        var upload = new OnlineLevelUploadRequest { levelName = "Roof", authorName = "player", levelData = "{\"waves\":20}" };
        // The upload request is serialized and read back as an update request, so the fields with
        // shared names carry across.
        var update = JsonConvert.DeserializeObject<OnlineLevelUpdateRequest>(JsonConvert.SerializeObject(upload));
        Assert.Equal(("Roof", "player", "{\"waves\":20}"), (update.levelName, update.authorName, update.levelData));

        // The JSON has no "error" key, so error stays null.
        var reply = JsonConvert.DeserializeObject<OnlineLevelApiResponse>("{\"success\":true,\"levelId\":\"42\",\"message\":\"uploaded\"}");
        Assert.True(reply.success);
        Assert.Equal("42", reply.levelId);
        Assert.Null(reply.error);
        var data = JsonConvert.DeserializeObject<OnlineLevelDataResponse>("{\"levelId\":\"42\",\"levelData\":\"{}\"}");
        Assert.Equal("{}", data.levelData);

        var list = new OnlineLevelListResponse { levels = new Il2CppReferenceArray<OnlineLevelInfo>(new[] { New<OnlineLevelInfo>() }) };
        // The array is wrapped natively, and a new proxy over the same pointer reads it back with
        // one element.
        Assert.Single(new OnlineLevelListResponse(list.Pointer).levels);
    }
}
