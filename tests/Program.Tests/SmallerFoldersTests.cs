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
        NativeRuntime.SetBody(typeof(UniTask.Awaiter), "get_IsCompleted", (self, args) => NativeRuntime.Box(true));
        NativeRuntime.SetBody(typeof(UniTask.Awaiter), "GetResult", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(Lawnf), "WithinRange", (self, args) =>
            NativeRuntime.Box(*(int*)args[0] >= *(int*)args[1] && *(int*)args[0] <= *(int*)args[2]));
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
}
