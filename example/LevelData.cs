// Level data: an IZ day's rules and zombies read through its proxies, with bodies the host gives
// to the few native getters called, a survival level's number read through LevelData, and an
// online upload request filled and sent as JSON.
using System;
using GameLevel.OnLine;
using Il2Cpp;
using Il2CppGameLevel;
using Il2CppGameLevel.IZ;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;

namespace Example;

internal static class LevelData
{
    public static unsafe void Run()
    {
        // Constructor body: args[0] points at the PlantType, and args[1] is one native array of
        // Rule, which the two Rule arguments below fill.
        NativeRuntime.SetBody(typeof(CollapseRule), "_ctor_Public_Void_PlantType", (self, args) =>
        {
            // The rules list is made new for each construction so that the loop has a list to add
            // to.
            var rule = new CollapseRule(self) { thePlantType = *(PlantType*)args[0], rules = new Il2CppSystem.Collections.Generic.List<Rule>() };
            foreach (var r in new Il2CppReferenceArray<Rule>(args[1])) rule.rules.Add(r);
            return IntPtr.Zero;
        });
        // get_Rules hands back the backing list's own pointer, so callers see the same list, while
        // get_RedLine boxes the int.
        NativeRuntime.SetBody(typeof(Day1), "get_Rules", (self, args) => new Day1(self)._Rules_k__BackingField.Pointer);
        NativeRuntime.SetBody(typeof(Day1), "get_RedLine", (self, args) => NativeRuntime.Box(new Day1(self)._RedLine_k__BackingField));

        // The backing fields are set directly, since the getters above read only them.
        var day = new Day1 { _RedLine_k__BackingField = 5, _Rules_k__BackingField = new Il2CppSystem.Collections.Generic.List<CollapseRule>() };
        day._Rules_k__BackingField.Add(new CollapseRule(PlantType.PEASHOOTER, new Rule(), new Rule()));
        IZLevelData level = day;
        // Read through IZLevelData, this prints column 5 and PEASHOOTER under 2 rules.
        Console.WriteLine("IZ day: red line at column " + level.RedLine + ", first rule places " + level.Rules[0].thePlantType + " under " + level.Rules[0].rules.Count + " rules");

        // Every SurvivalLevelData reports 12, whatever its own fields hold.
        NativeRuntime.SetBody(typeof(SurvivalLevelData), "get_LevelNumber", (self, args) => NativeRuntime.Box(12));
        // A native SurvivalLevelData is allocated with no constructor run, then wrapped as its
        // base LevelData, and LevelNumber then gives 12.
        var survival = Il2CppObjectPool.Get<Il2CppGameLevel.LevelData>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr));
        Console.WriteLine("survival level's number read through LevelData: " + survival.LevelNumber);

        var upload = new OnlineLevelUploadRequest { levelName = "Roof", authorName = "player", levelData = "{}" };
        // Only the three named fields go into the anonymous object, so the JSON is
        // {"levelName":"Roof","authorName":"player","levelData":"{}"}, with levelData kept as a
        // string.
        Console.WriteLine("upload request: " + JsonConvert.SerializeObject(new { upload.levelName, upload.authorName, upload.levelData }));
    }
}
