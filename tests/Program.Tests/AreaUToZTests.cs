// Jobs of the Il2Cpp classes U–Z: the ultimate plants, the winter melon, the water ballista, zombies
// of this range, the zombie boss's phases and the zombie level dictionary, through their proxies on
// the native-runtime stand-in, with the game's method bodies given here as the host gives them.
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;
using Level = Il2CppSystem.Collections.Generic.Dictionary<int, int>;

namespace Program.Tests;

/// <summary>
/// Each test registers its bodies before it makes the objects that call them. Many objects here are
/// built with constructors and object initializers rather than AddComponent.
/// </summary>
public class AreaUToZTests
{
    [Fact]
    public unsafe void PlantsOfThisRangeKeepStateAndShoot()
    {
        // Returns null once the magazine is empty, and otherwise takes one round and returns a new
        // melon bullet. Starting from 1, the first shot succeeds, the second fails, and the
        // magazine stays at 0.
        NativeRuntime.SetBody(typeof(WaterBallista), "Shoot1", (self, args) =>
        {
            var ballista = new WaterBallista(self);
            if (ballista.magazine == 0) return IntPtr.Zero;
            ballista.magazine--;
            return new Bullet_melon().Pointer;
        });
        // The call goes through a Melonpult variable and still runs WinterMelon's body, returning
        // bullet type 12.
        NativeRuntime.SetBody(typeof(WinterMelon), "GetBulletType", (self, args) => NativeRuntime.Box((BulletType)12));
        // True only while the melon is not summoning and the zombie still has health above 0.
        NativeRuntime.SetBody(typeof(UltimateWinterMelon), "CheckZombie", (self, args) =>
            NativeRuntime.Box(!new UltimateWinterMelon(self).summoning && new Zombie(args[0]).theHealth > 0));

        var ballista = new WaterBallista { magazine = 1, FillingTimer = 0.5f };
        Assert.NotNull(ballista.Shoot1());
        Assert.Null(ballista.Shoot1());
        // The failed shot leaves FillingTimer untouched, as read through a fresh proxy.
        Assert.Equal((0, 0.5f), (ballista.magazine, new WaterBallista(ballista.Pointer).FillingTimer));

        Melonpult melon = new WinterMelon();
        Assert.Equal((BulletType)12, melon.GetBulletType());

        var ultimate = new UltimateWinterMelon();
        var zombie = new Zombie { theHealth = 10 };
        Assert.True(ultimate.CheckZombie(zombie));
        ultimate.summoning = true;
        Assert.False(ultimate.CheckZombie(zombie));

        // Both initializer values read back, one through a new proxy and one through the original.
        var nut = new UltimateHugeNut { cd = 3f, temperMultiplier = 1.25f };
        Assert.Equal((3f, 1.25f), (new UltimateHugeNut(nut.Pointer).cd, nut.temperMultiplier));
    }

    [Fact]
    public unsafe void ZombiesOfThisRangeKeepStateAndRunTheirMethods()
    {
        // The argument is a game object pointer; the arm is deactivated whenever changeRow is
        // true.
        NativeRuntime.SetBody(typeof(Zombie9527), "ChangeArmSpirte", (self, args) =>
        {
            new GameObject(args[0]).SetActive(!new Zombie9527(self).changeRow);
            return IntPtr.Zero;
        });
        // Renames the weapon prefab, so the test can see that the body ran.
        NativeRuntime.SetBody(typeof(UltimateKirovZombie), "AnimShoot", (self, args) =>
        {
            var kirov = new UltimateKirovZombie(self);
            kirov.weaponPrefab.name = "fired";
            return IntPtr.Zero;
        });
        var zombie = new Zombie9527 { changeRow = true, theHealth = 1000 };
        var arm = new GameObject("arm");
        zombie.ChangeArmSpirte(arm);
        Assert.False(arm.activeSelf);
        Assert.Equal(1000, new Zombie(zombie.Pointer).theHealth);

        var kirov = new UltimateKirovZombie { weaponPrefab = new GameObject("weapon") };
        kirov.AnimShoot();
        Assert.Equal("fired", kirov.weaponPrefab.name);
    }

    /// <summary>
    /// Each BossUpdate call moves the boss on by one step.
    /// </summary>
    [Fact]
    public unsafe void ZombieBossGoesThroughItsPhases()
    {
        // Dispatches on the status: 0 runs SpawnUpdate, 1 runs HeadUpdate, and any other value
        // runs Skill.
        NativeRuntime.SetBody(typeof(ZombieBoss), "BossUpdate", (self, args) =>
        {
            var boss = new ZombieBoss(self);
            switch ((int)boss.bossStatus)
            {
                case 0: boss.SpawnUpdate(); break;
                case 1: boss.HeadUpdate(); break;
                default: boss.Skill(); break;
            }
            return IntPtr.Zero;
        });
        NativeRuntime.SetBody(typeof(ZombieBoss), "SpawnUpdate", (self, args) =>
        {
            var boss = new ZombieBoss(self);
            // The second spawn switches the status to 1.
            if (++boss.spawnCount == 2) boss.bossStatus = (ZombieBoss.BossStatus)1;
            return IntPtr.Zero;
        });
        NativeRuntime.SetBody(typeof(ZombieBoss), "HeadUpdate", (self, args) =>
        {
            var boss = new ZombieBoss(self);
            boss.bossStatus = (ZombieBoss.BossStatus)2;
            boss.head.SetActive(true);
            return IntPtr.Zero;
        });
        NativeRuntime.SetBody(typeof(ZombieBoss), "Skill", (self, args) =>
        {
            new ZombieBoss(self).summonBallCount++;
            return IntPtr.Zero;
        });
        NativeRuntime.SetBody(typeof(ZombieBoss), "GetZombieType", (self, args) =>
            NativeRuntime.Box(new ZombieBoss(self).summonCount > 0 ? ZombieType.ZombiePeashooterHypno : default));

        var head = new GameObject("head");
        head.SetActive(false);
        var boss = new ZombieBoss { head = head, summonCount = 1 };
        // Trace: call 1 gives spawnCount 1 and status 0; call 2 gives spawnCount 2 and status 1;
        // call 3 sets status 2 and shows the head; call 4 runs Skill, so summonBallCount becomes 1
        // while spawnCount stays 2.
        boss.BossUpdate();
        Assert.Equal((ZombieBoss.BossStatus)0, boss.bossStatus);
        boss.BossUpdate();
        Assert.Equal((ZombieBoss.BossStatus)1, boss.bossStatus);
        boss.BossUpdate();
        Assert.Equal((ZombieBoss.BossStatus)2, boss.bossStatus);
        Assert.True(head.activeSelf);
        boss.BossUpdate();
        Assert.Equal((2, 1), (boss.spawnCount, boss.summonBallCount));
        Assert.Equal(ZombieType.ZombiePeashooterHypno, boss.GetZombieType());
        // AnimCrash has no body, so the call fails with an Il2CppException.
        Assert.Throws<Il2CppException>(() => boss.AnimCrash());
    }

    [Fact]
    public unsafe void ZombieLevelDictionaryLooksUpItsTable()
    {
        // Fails as soon as any stage's values do not add up to 100.
        NativeRuntime.SetBody(typeof(ZombieLevelDictionary), "ValidateProbabilityConfigs", (self, args) =>
        {
            foreach (var stage in ZombieLevelDictionary.ZombieLevelConfigs)
            {
                int sum = 0;
                foreach (var level in stage.Value) sum += level.Value;
                if (sum != 100) return NativeRuntime.Box(false);
            }
            return NativeRuntime.Box(true);
        });
        // The static table reads null until it is assigned.
        Assert.Null(ZombieLevelDictionary.ZombieLevelConfigs);

        var stageOne = new Level();
        stageOne.Add(1, 70);
        stageOne.Add(2, 30);
        var table = new Il2CppSystem.Collections.Generic.Dictionary<int, Level>();
        table.Add(1, stageOne);
        ZombieLevelDictionary.ZombieLevelConfigs = table;
        Assert.Equal(30, ZombieLevelDictionary.ZombieLevelConfigs[1][2]);
        // 70 + 30 = 100, so validation passes; after the change, 70 + 20 = 90, so it fails.
        Assert.True(ZombieLevelDictionary.ValidateProbabilityConfigs());
        stageOne[2] = 20;
        Assert.False(ZombieLevelDictionary.ValidateProbabilityConfigs());
    }
}
