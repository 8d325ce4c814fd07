// Jobs of part 001's core: plants and zombies made through their proxies on the engine stand-in,
// their state in native memory, their methods with bodies the host gives, and native failures.
using System;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppAdvBuffData;
using Il2CppGameLevel;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Program.Tests;

/// <summary>
/// Checks that proxy state is kept in native memory, that calls run the bodies the host registers,
/// and that the native class layout is built on Load.
/// </summary>
public class CoreTests
{
    static unsafe CoreTests()
    {
        // The host plays the game's Awake, which the engine runs when a component is added.
        NativeRuntime.SetBody(typeof(Entity), "Awake", (self, args) => IntPtr.Zero);
        // Zombie needs its own Awake body as well as Entity's, since adding a Zombie component
        // runs Zombie's Awake.
        NativeRuntime.SetBody(typeof(Zombie), "Awake", (self, args) => IntPtr.Zero);
    }

    /// <summary>
    /// Values written through one proxy are read back through a second proxy over the same pointer.
    /// </summary>
    [Fact]
    public void PlantStateLivesInNativeMemoryThatEveryProxyOfItSees()
    {
        Plant plant = new GameObject("peashooter").AddComponent<Plant>();
        Plant neighbour = new GameObject("wallnut").AddComponent<Plant>();
        plant.thePlantHealth = 300;
        plant.thePlantMaxHealth = 400;
        plant.plantType = PlantType.Jalapeno;
        plant.shootRange = 2.5f;
        plant.snakeNext = neighbour;

        var again = new Plant(plant.Pointer);
        Assert.Equal(300, again.thePlantHealth);
        Assert.Equal(400, again.thePlantMaxHealth);
        Assert.Equal(PlantType.Jalapeno, again.plantType);
        Assert.Equal(2.5f, again.shootRange);
        Assert.Equal(neighbour.Pointer, again.snakeNext.Pointer);
        // A reference field that was never set reads as null.
        Assert.Null(neighbour.snakeNext);
        // GetComponent returns a proxy with the same native pointer.
        Assert.Equal(plant.Pointer, plant.gameObject.GetComponent<Plant>().Pointer);
    }

    /// <summary>
    /// Covers a Vector3 field, and a static field whose game object and name read back.
    /// </summary>
    [Fact]
    public void StructAndStaticFieldsKeepTheirValues()
    {
        Plantern lantern = new GameObject("plantern").AddComponent<Plantern>();
        lantern.lightPos = new Vector3(1f, 2f, 3f);
        lantern.thePlantHealth = 50;
        Assert.Equal(new Vector3(1f, 2f, 3f), new Plantern(lantern.Pointer).lightPos);
        Assert.Equal(50, lantern.thePlantHealth);

        var board = new GameObject("board");
        GameAPP.board = board;
        Assert.Equal(board.Pointer, GameAPP.board.Pointer);
        Assert.Equal("board", GameAPP.board.name);
    }

    /// <summary>
    /// The health 5,000,000,000 is beyond the int range, so it can only round-trip if the field
    /// holds 64 bits. The managed lambda, converted to an Il2CppSystem.Action and invoked through
    /// another proxy, still sets the local variable.
    /// </summary>
    [Fact]
    public void ZombieStateAndItsManagedDelegate()
    {
        Zombie zombie = new GameObject("zombie").AddComponent<Zombie>();
        Zombie follower = new GameObject("follower").AddComponent<Zombie>();
        zombie.theHealth = 5_000_000_000L;
        zombie.theZombieType = ZombieType.ZombiePeashooterHypno;
        zombie.next = follower;
        Zombie died = null;
        zombie.onDeath = (Il2CppSystem.Action<Zombie>)(z => died = z);

        var again = new Zombie(zombie.Pointer);
        Assert.Equal(5_000_000_000L, again.theHealth);
        Assert.Equal(ZombieType.ZombiePeashooterHypno, again.theZombieType);
        Assert.Equal(follower.Pointer, again.next.Pointer);
        again.onDeath.Invoke(follower);
        Assert.Equal(follower.Pointer, died.Pointer);
    }

    /// <summary>
    /// GetUniqueText builds a native string from the plant's row. GetLadder is true only when that
    /// row equals the zombie's attack damage: 3 and 3 give true, 3 and 4 give false.
    /// </summary>
    [Fact]
    public unsafe void MethodsRunTheBodiesTheHostGivesAndFailNativelyWithoutOne()
    {
        NativeRuntime.SetBody(typeof(Plant), "GetUniqueText", (self, args) =>
            IL2CPP.ManagedStringToIl2Cpp("row " + new Plant(self).thePlantRow));
        NativeRuntime.SetBody(typeof(Zombie), "GetLadder", (self, args) =>
            NativeRuntime.Box(new Plant(args[0]).thePlantRow == new Zombie(self).theAttackDamage));
        Plant plant = new GameObject("ladder plant").AddComponent<Plant>();
        Zombie zombie = new GameObject("ladder zombie").AddComponent<Zombie>();
        plant.thePlantRow = 3;
        zombie.theAttackDamage = 3;

        Assert.Equal("row 3", plant.GetUniqueText());
        Assert.True(zombie.GetLadder(plant));
        zombie.theAttackDamage = 4;
        Assert.False(zombie.GetLadder(plant));

        // Scared has no body, so the exception message names the class and the method.
        var failure = Assert.Throws<Il2CppException>(() => zombie.Scared());
        Assert.Contains("Zombie::Scared has no native body", failure.Message);
    }

    [Fact]
    public unsafe void ACallThroughEitherHandleRunsTheBodyOfTheObjectsMostDerivedClass()
    {
        // A body given for the derived proxy's own method answers a call through the base.
        NativeRuntime.SetBody(typeof(SurvivalLevelData), "get_LevelNumber", (self, args) => NativeRuntime.Box(12));
        // The object is a SurvivalLevelData behind a LevelData proxy. LevelNumber therefore
        // answers 12, while Name, which has no body, throws.
        var level = Il2CppObjectPool.Get<LevelData>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr));
        Assert.Equal(12, level.LevelNumber);
        Assert.Throws<Il2CppException>(() => level.Name);

        // An override given for the base's method answers a call through the derived proxy.
        IntPtr totem = Il2CppClassPointerStore<Random_不死图腾>.NativeClassPtr;
        // The override is attached to the Random_不死图腾 class for BaseBuff's getter, and reading
        // Description through the derived proxy returns it.
        NativeRuntime.SetOverride(totem, NativeRuntime.FindMethod(typeof(BaseBuff<AdvBuff>), "get_Description"), (self, args) => IL2CPP.ManagedStringToIl2Cpp("rise once"));
        Assert.Equal("rise once", new Random_不死图腾(IL2CPP.il2cpp_object_new(totem)).Description);
    }

    /// <summary>
    /// After Load, every non-generic proxy type except UIExtend must have a class pointer. Each
    /// injected class must belong to exactly one type and take its base type's class as its parent.
    /// Exactly 47 classes are injected.
    /// </summary>
    [Fact]
    public void LoadGivesEachManagedClassItsOwnNativeClassUnderItsBase()
    {
        new AutoChess.Plugin().Load();
        var classes = new Dictionary<IntPtr, Type>();
        foreach (var type in typeof(Plant).Assembly.GetTypes())
        {
            // Types that are not proxies, and open generic types, are left out of the check.
            if (!typeof(Il2CppObjectBase).IsAssignableFrom(type) || type.ContainsGenericParameters) continue;
            IntPtr klass = NativeRuntime.ClassPointerOf(type);
            // UIExtend stands for a native class whose binding no file gives.
            if (type == typeof(UIExtend)) continue;
            Assert.True(klass != IntPtr.Zero, type.FullName);
            var cls = NativeRuntime.Class(klass);
            if (!cls.IsInjected) continue;
            // TryAdd fails if two managed types were given the same native class.
            Assert.True(classes.TryAdd(klass, type), type.FullName);
            Assert.Equal(NativeRuntime.Class(NativeRuntime.ClassPointerOf(type.BaseType)), cls.Parent);
        }
        Assert.Equal(47, classes.Count);
    }
}
