// Jobs of the Il2Cpp classes A–B: a bullet, a plant, a travel debuff, an investment buff, the
// adventure config, manager and menus and the match-three manager, through their proxies on the
// native-runtime stand-in, with the game's method bodies given here as the host gives them.
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Program.Tests;

/// <summary>
/// Each test first registers managed delegates as the native bodies of game methods with
/// NativeRuntime.SetBody. It then calls those methods through the proxies and checks the fields of
/// the native objects. A body gets the native self pointer and an array of argument pointers. It
/// returns a pointer: IntPtr.Zero for void, an object pointer, a native string, or a value boxed
/// with NativeRuntime.Box.
/// </summary>
public class AreaAToBTests
{
    /// <summary>
    /// Allocates a native object of T's registered class with il2cpp_object_new and returns only
    /// its pointer. No constructor runs, unlike `new Bullet_butter()`, which runs the registered
    /// _ctor body. Callers wrap the pointer in the proxy's IntPtr constructor.
    /// </summary>
    private static IntPtr Alloc<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    [Fact]
    public unsafe void BulletHitsZombieAndGatlingShoots()
    {
        // args[0] is the zombie's pointer, wrapped in a new proxy. Damage is 100 × injuredRate
        // cast to long: with injuredRate 1.5 that is 150, so the health of 500 becomes 350.
        NativeRuntime.SetBody(typeof(Bullet_melon), "HitZombie", (self, args) =>
        {
            var hit = new Zombie(args[0]);
            hit.theHealth -= (long)(100 * new Bullet_melon(self).injuredRate);
            return IntPtr.Zero;
        });
        // Returns the pointer of a freshly constructed Bullet_melon. The Bullet-typed result must
        // still report Bullet_melon as its native class, so the call hands back the real object
        // and not a copy cut down to Bullet.
        NativeRuntime.SetBody(typeof(BigGatling), "Shoot1", (self, args) =>
        {
            new BigGatling(self).shootCount++;
            return new Bullet_melon().Pointer;
        });
        var zombie = new Zombie { theHealth = 500 };
        var melon = new Bullet_melon { injuredRate = 1.5f, targetZombie = zombie };
        melon.HitZombie(melon.targetZombie);
        Assert.Equal(350, zombie.theHealth);

        var gatling = new BigGatling { attackSpeed = 2f, shootCount = 4 };
        Bullet shot = gatling.Shoot1();
        // Shoot1 ran once on the gatling's own native object: the count goes from 4 to 5.
        Assert.Equal(5, gatling.shootCount);
        Assert.Equal(typeof(Bullet_melon), NativeRuntime.ClassOfObject(shot.Pointer).ManagedType);
    }

    [Fact]
    public unsafe void BulletConstructorRaisesItsNativeFailure()
    {
        // The exception thrown inside the _ctor body comes out of the proxy constructor as an
        // Il2CppException whose message still carries the original text.
        NativeRuntime.SetBody(typeof(Bullet_butter), "_ctor", (self, args) => throw new InvalidOperationException("no butter"));
        try
        {
            Assert.Contains("no butter", Assert.Throws<Il2CppException>(() => new Bullet_butter()).Message);
        }
        finally
        {
            NativeRuntime.SetBody(typeof(Bullet_butter), "_ctor", null);
        }
        Assert.NotEqual(IntPtr.Zero, new Bullet_butter().Pointer);
    }

    [Fact]
    public unsafe void TravelDebuffDescribesItselfAndActsOnBoard()
    {
        // String results are returned as native strings; the Description property turns them back
        // into managed text.
        NativeRuntime.SetBody(typeof(Debuff_急行军), "get_Description", (self, args) =>
            IL2CPP.ManagedStringToIl2Cpp("zombies march faster"));
        NativeRuntime.SetBody(typeof(Debuff_急行军), "get_BuffType", (self, args) =>
            NativeRuntime.Box((TravelDebuff)2));
        NativeRuntime.SetBody(typeof(Debuff_急行军), "OnSelect", (self, args) =>
        {
            new Board(args[0]).theSun -= 25;
            return IntPtr.Zero;
        });
        var board = new Board { theSun = 100 };
        // Typed as BaseDebuff, so the checks show that calls through the base-typed proxy still
        // reach the bodies registered for Debuff_急行军.
        BaseDebuff debuff = new Debuff_急行军();
        Assert.Equal("zombies march faster", debuff.Description);
        Assert.Equal((TravelDebuff)2, debuff.BuffType);
        debuff.OnSelect(board);
        // OnSelect takes 25 sun from the board passed as args[0]: 100 − 25 = 75.
        Assert.Equal(75, board.theSun);
    }

    [Fact]
    public unsafe void InvestmentBuffGivesTypeDescriptionAndOnSelect()
    {
        NativeRuntime.SetBody(typeof(Invest_养精蓄锐), "GetBuffType", (self, args) =>
            NativeRuntime.Box((InvestBuff)7));
        NativeRuntime.SetBody(typeof(Invest_养精蓄锐), "get_Description", (self, args) =>
            IL2CPP.ManagedStringToIl2Cpp("more sun later"));
        NativeRuntime.SetBody(typeof(Invest_养精蓄锐), "OnSelect", (self, args) =>
        {
            new Board(args[0]).extraSun += 50;
            return IntPtr.Zero;
        });
        var board = new Board();
        InvestBuffData buff = new Invest_养精蓄锐();
        Assert.Equal((InvestBuff)7, buff.GetBuffType());
        Assert.Equal("more sun later", buff.Description);
        buff.OnSelect(board);
        // From a new Board, one call adding 50 is expected to leave extraSun at exactly 50.
        Assert.Equal(50, board.extraSun);
    }

    [Fact]
    public unsafe void InvestmentBuffWithoutItsOwnOnSelectRunsTheBaseOrItsClassOverride()
    {
        int baseRuns = 0;
        // Invest_藏一手 gets no OnSelect body of its own, so this call falls to the InvestBuffData
        // body, which baseRuns counts.
        NativeRuntime.SetBody(typeof(InvestBuffData), "OnSelect", (self, args) => { baseRuns++; return IntPtr.Zero; });
        InvestBuffData plain = new Invest_藏一手();
        plain.OnSelect(new Board());
        Assert.Equal(1, baseRuns);

        IntPtr klass = Il2CppClassPointerStore<Invest_藏一手>.NativeClassPtr;
        // SetOverride gives Invest_藏一手's class its own body for InvestBuffData.OnSelect. After it,
        // the same proxy runs the override, which sets theMoney to 9, and baseRuns stays 1.
        NativeRuntime.SetOverride(klass, NativeRuntime.FindMethod(typeof(InvestBuffData), "OnSelect"), (self, args) =>
        {
            new Board(args[0]).theMoney = 9;
            return IntPtr.Zero;
        });
        var board = new Board();
        plain.OnSelect(board);
        Assert.Equal(9, board.theMoney);
        Assert.Equal(1, baseRuns);
        // No GetBuffType body is registered for this class in this test, so the call is expected
        // to fail with Il2CppException.
        Assert.Throws<Il2CppException>(() => plain.GetBuffType());
        // Clears the base OnSelect body, so its counting closure does not outlive this test. The
        // override set at 492 is not removed here.
        NativeRuntime.SetBody(typeof(InvestBuffData), "OnSelect", null);
    }

    [Fact]
    public unsafe void AdventureConfigManagerAndMenusKeepStateAndRunTheirMethods()
    {
        NativeRuntime.SetBody(typeof(AdvantureConfig), "LoadData", (self, args) =>
        {
            AdvantureConfig.data = new AdvantureData(args[0]);
            return IntPtr.Zero;
        });
        NativeRuntime.SetBody(typeof(AdvantureConfig), "IsAutoChess", (self, args) =>
            NativeRuntime.Box(AdvantureManager.Instance.level == AdvantureLevel.AutoChess));
        NativeRuntime.SetBody(typeof(AdvantureManager), "ReinforcePlant", (self, args) =>
        {
            var plant = new Plant(args[0]);
            // Doubles max health unless hardMode is set. The manager here leaves hardMode at its
            // default, so 300 becomes 600.
            plant.thePlantMaxHealth *= new AdvantureManager(self).hardMode ? 1 : 2;
            return IntPtr.Zero;
        });
        NativeRuntime.SetBody(typeof(AdvantureEvolutionMenu), "GetOriginalData", (self, args) =>
            new AdvantureEvolutionMenu(self).customizedPlant.Pointer);

        var data = new AdvantureData(Alloc<AdvantureData>());
        AdvantureConfig.LoadData(data);
        Assert.Equal(data.Pointer, AdvantureConfig.data.Pointer);
        var unlocks = new Il2CppSystem.Collections.Generic.Dictionary<PlantType, AdvantureLevel>();
        unlocks.Add(PlantType.Jalapeno, AdvantureLevel.Day_sub1);
        AdvantureConfig.unlockLevels = unlocks;
        Assert.Equal(AdvantureLevel.Day_sub1, AdvantureConfig.unlockLevels[PlantType.Jalapeno]);

        var manager = new AdvantureManager { level = AdvantureLevel.AutoChess, board = new Board() };
        AdvantureManager.Instance = manager;
        Assert.True(AdvantureConfig.IsAutoChess());
        manager.level = AdvantureLevel.Day1;
        Assert.False(AdvantureConfig.IsAutoChess());
        var plant = new Plant(Alloc<Plant>()) { thePlantMaxHealth = 300 };
        manager.ReinforcePlant(plant);
        Assert.Equal(600, plant.thePlantMaxHealth);

        var menu = new AdvantureEvolutionMenu { thePlantType = PlantType.Jalapeno, customizedPlant = new CustomizedPlant(Alloc<CustomizedPlant>()) };
        Assert.Equal(menu.customizedPlant.Pointer, menu.GetOriginalData().Pointer);
        // A second proxy on the same pointer reads the same plant type, so the fields live in the
        // native object, not in the proxy.
        Assert.Equal(PlantType.Jalapeno, new AdvantureEvolutionMenu(menu.Pointer).thePlantType);
    }

    [Fact]
    public unsafe void MatchThreeManagerKeepsStateAndExchangesPlants()
    {
        // Plants of the same type give false and are not swapped. Otherwise their columns are
        // swapped and combo rises by one.
        NativeRuntime.SetBody(typeof(BejeweledManager), "TryExchangePlant", (self, args) =>
        {
            var manager = new BejeweledManager(self);
            Plant a = new Plant(args[0]), b = new Plant(args[1]);
            if (a.plantType == b.plantType) return NativeRuntime.Box(false);
            (a.thePlantColumn, b.thePlantColumn) = (b.thePlantColumn, a.thePlantColumn);
            manager.combo++;
            return NativeRuntime.Box(true);
        });
        NativeRuntime.SetBody(typeof(BejeweledManager), "GetBejeweledPlant", (self, args) =>
        {
            var plants = new BejeweledManager(self).currentPlants;
            // Returns the last entry of currentPlants, boxed.
            return NativeRuntime.Box(plants[plants.Count - 1]);
        });
        var bejeweled = new BejeweledManager { maxColumn = 8, moveSpeed = 3f };
        BejeweledManager.Instance = bejeweled;
        bejeweled.currentPlants = new Il2CppSystem.Collections.Generic.List<PlantType>();
        bejeweled.currentPlants.Add(PlantType.Jalapeno);
        bejeweled.currentPlants.Add(PlantType.SQUASH);

        var left = new Plant(Alloc<Plant>()) { plantType = PlantType.Jalapeno, thePlantColumn = 1 };
        var right = new Plant(Alloc<Plant>()) { plantType = PlantType.SQUASH, thePlantColumn = 2 };
        Assert.True(BejeweledManager.Instance.TryExchangePlant(left, right));
        // Columns 1 and 2 are swapped to 2 and 1.
        Assert.Equal((2, 1), (left.thePlantColumn, right.thePlantColumn));
        right.plantType = PlantType.Jalapeno;
        // Both plants are now Jalapeno, so nothing is swapped and combo stays at 1 from the first
        // exchange.
        Assert.False(bejeweled.TryExchangePlant(left, right));
        Assert.Equal(1, bejeweled.combo);
        // SQUASH was added last, so it is what GetBejeweledPlant returns.
        Assert.Equal(PlantType.SQUASH, bejeweled.GetBejeweledPlant());
        Assert.Equal(8, bejeweled.maxColumn);
    }
}
