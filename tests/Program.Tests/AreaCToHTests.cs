// Jobs of the Il2Cpp classes C–H: plants and zombies of the range through their proxies, CreatePlant
// and CreateZombie placing on the board, card UI state, and the managed classes' own logic
// (HypnoGarlic, HypnoMagnet, HypnoEmperor, DoomUmbrella, GameStrategy, the hypno jalapeno zombies).
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Program.Tests;

/// <summary>
/// Mixes two kinds of test. Some give native bodies to game methods and call them through proxies.
/// Others run the managed classes' own logic, with native bodies only for the calls that logic
/// makes. Several tests build their objects on GameObjects so that components, transforms and
/// parents behave as the code under test uses them.
/// </summary>
public class AreaCToHTests
{
    /// <summary>
    /// Registered once, in the static constructor, so every test can add these components without
    /// giving Awake a body of its own.
    /// </summary>
    static unsafe AreaCToHTests()
    {
        // The host plays the game's Awake, which the engine runs when a component is added.
        foreach (var type in new[] { typeof(Entity), typeof(Zombie), typeof(DoomZombie), typeof(JalapenoZombie), typeof(Bullet), typeof(CardUI), typeof(CreatePlant), typeof(CreateZombie) })
            NativeRuntime.SetBody(type, "Awake", (self, args) => IntPtr.Zero);
    }

    /// <summary>
    /// Allocates a native object of T and gets its proxy from Il2CppObjectPool. No GameObject is
    /// involved and no constructor body runs. Used for helper objects such as MoveTweener,
    /// ConfigManager, EntityCollider and ColliderInfo.
    /// </summary>
    private static T New<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    private static Board NewBoard()
    {
        var board = new GameObject("board").AddComponent<Board>();
        Board.Instance = board;
        GameAPP.board = board.gameObject;
        return board;
    }

    [Fact]
    public unsafe void PlantsAndZombiesOfTheRangeKeepStateAndRunTheirMethods()
    {
        // True when the zombie's health is below the chomper's: 200 < 300 gives true, and at 400
        // the same check gives false.
        NativeRuntime.SetBody(typeof(Chomper), "CheckZombie", (self, args) =>
            NativeRuntime.Box(new Zombie(args[0]).theHealth < new Chomper(self).thePlantHealth));
        int attributes = 0;
        NativeRuntime.SetBody(typeof(DoomZombie), "AttributeEvent", (self, args) => { attributes++; return IntPtr.Zero; });
        Chomper chomper = new GameObject("chomper").AddComponent<Chomper>();
        DoomZombie zombie = new GameObject("doom zombie").AddComponent<DoomZombie>();
        chomper.thePlantHealth = 300;
        zombie.theHealth = 200;

        Assert.True(chomper.CheckZombie(zombie));
        zombie.theHealth = 400;
        // A fresh proxy on the same pointer still runs the registered body against the same
        // fields.
        Assert.False(new Chomper(chomper.Pointer).CheckZombie(zombie));
        zombie.AttributeEvent();
        Assert.Equal(1, attributes);
    }

    [Fact]
    public unsafe void CreatePlantAndCreateZombiePlaceOnTheBoard()
    {
        NativeRuntime.SetBody(typeof(CreatePlant), "SetPlant", (self, args) =>
        {
            Plant plant = new GameObject("placed plant").AddComponent<Plant>();
            // Value-type arguments arrive as pointers to their values, so each one is read by
            // dereferencing with its parameter's type.
            plant.thePlantColumn = *(int*)args[0];
            plant.thePlantRow = *(int*)args[1];
            plant.plantType = *(PlantType*)args[2];
            plant.transform.SetParent(new CreatePlant(self).board.transform);
            return plant.Pointer;
        });
        NativeRuntime.SetBody(typeof(CreateZombie), "SetZombie", (self, args) =>
        {
            Zombie zombie = new GameObject("placed zombie").AddComponent<Zombie>();
            zombie.theZombieType = *(ZombieType*)args[1];
            zombie.transform.SetParent(new CreateZombie(self).board.transform);
            // x comes from the float argument and y from the row in args[0]: (9.5, 4) gives (9.5,
            // 4, 0).
            zombie.transform.position = new Vector3(*(float*)args[2], *(int*)args[0], 0f);
            return zombie.Pointer;
        });
        Board board = NewBoard();
        CreatePlant.Instance = board.gameObject.AddComponent<CreatePlant>();
        CreatePlant.Instance.board = board;
        CreateZombie.Instance = board.gameObject.AddComponent<CreateZombie>();
        CreateZombie.Instance.board = board;

        Plant plant = CreatePlant.Instance.SetPlant(2, 3, PlantType.Jalapeno, null, Vector2.zero, false, true, null);
        Zombie zombie = CreateZombie.Instance.SetZombie(4, ZombieType.ZombieHypno, 9.5f, false);

        Assert.Equal((2, 3, PlantType.Jalapeno), (plant.thePlantColumn, plant.thePlantRow, plant.plantType));
        Assert.Equal(ZombieType.ZombieHypno, zombie.theZombieType);
        Assert.Equal(new Vector3(9.5f, 4f, 0f), zombie.transform.position);
        // The placed plant and zombie are both parented under the board's transform. The count of
        // 2 expects them to be the only Entity components there.
        Assert.Equal(2, board.GetComponentsInChildren<Entity>().Length);
    }

    [Fact]
    public unsafe void CardUiStateAndUseOnce()
    {
        // Marks the card unavailable once usedTimes reaches maxUsedTimes. With a maximum of 2, the
        // first use leaves 1 < 2 (available) and the second leaves 2 < 2 (not available).
        NativeRuntime.SetBody(typeof(CardUI), "UseOnce", (self, args) =>
        {
            var card = new CardUI(self);
            card.usedTimes++;
            card.isAvailable = card.usedTimes < card.maxUsedTimes;
            return IntPtr.Zero;
        });
        CardUI card = new GameObject("card").AddComponent<CardUI>();
        card.thePlantType = PlantType.Jalapeno;
        card.theSeedCost = 125;
        card.fullCD = 7.5f;
        card.maxUsedTimes = 2;
        card.isAvailable = true;

        card.UseOnce();
        Assert.True(card.isAvailable);
        card.UseOnce();
        var again = new CardUI(card.Pointer);
        // Read through a new proxy, so every value checked here was kept in the native card.
        Assert.Equal((PlantType.Jalapeno, 125, 7.5f, 2, false), (again.thePlantType, again.theSeedCost, again.fullCD, again.usedTimes, again.isAvailable));
    }

    [Fact]
    public void HypnoGarlicAddsSevenToTheBucketTriggerEachTime()
    {
        Board board = NewBoard();
        board.bucketTrigger = 1;
        HypnoGarlic garlic = new GameObject("garlic").AddComponent<HypnoGarlic>();

        garlic.AttributeEvent();
        garlic.AttributeEvent();
        // Starts at 1 and two events add 7 each: 1 + 7 + 7 = 15.
        Assert.Equal(15, board.bucketTrigger);
    }

    [Fact]
    public unsafe void HypnoMagnetRestartsTheBucketsAndMovesItemsThatAreNotFalling()
    {
        var log = new List<string>();
        NativeRuntime.SetBody(typeof(BucketRoundDisappear), "MoveToFront", (self, args) =>
        {
            log.Add("front " + new BucketRoundDisappear(self).gameObject.activeSelf);
            return IntPtr.Zero;
        });
        // Returns the two int arguments as x and y with z 0, so grid coordinates show up unchanged
        // in the positions the log records.
        NativeRuntime.SetBody(typeof(SeedItem), "GetPointFromGridXAndLane", (self, args) =>
            NativeRuntime.Box(new Vector3(*(int*)args[0], *(int*)args[1], 0f)));
        NativeRuntime.SetBody(typeof(Item), "MoveToStart", (self, args) => { log.Add("start"); return IntPtr.Zero; });
        NativeRuntime.SetBody(typeof(Item), "MoveToTarget", (self, args) => { log.Add("target " + new Item(self).transform.position); return IntPtr.Zero; });
        Board board = NewBoard();
        board.bucketParent = new GameObject("buckets").transform;
        var bucket = new GameObject("bucket");
        bucket.transform.SetParent(board.bucketParent);
        bucket.AddComponent<BucketRoundDisappear>();
        bucket.SetActive(false);
        Item moving = NewItem(board, false);
        Item falling = NewItem(board, true);
        HypnoMagnet magnet = new GameObject("magnet").AddComponent<HypnoMagnet>();
        magnet.gameObject.AddComponent<CardCoolDown>().coolTime = 5f;

        magnet.AnimSummon();
        // Only the non-falling item logs start and target. The falling item keeps its (7, 7, 7)
        // start position, and the cool-down of 5 ends at −1.
        Assert.Equal(new[] { "front True", "start", "target (2.00, 1.00, 0.00)" }, log);
        Assert.Equal(new Vector3(7f, 7f, 7f), falling.transform.position);
        Assert.Equal(-1f, magnet.GetComponent<CardCoolDown>().coolTime);

        // Without a cool-down only the animations and items move again.
        new GameObject("magnet 2").AddComponent<HypnoMagnet>().AnimSummon();
        // The second magnet adds the same three entries again, 3 + 3 = 6, so the bucket and item
        // steps do not depend on a cool-down.
        Assert.Equal(6, log.Count);
    }

    /// <summary>
    /// Puts the item under the board at (7, 7, 7), a place the code under test never computes here,
    /// so a moved item shows at once. The item also gets a MoveTweener made without a GameObject.
    /// </summary>
    private static Item NewItem(Board board, bool isFalling)
    {
        Item item = new GameObject("item").AddComponent<Item>();
        item.transform.SetParent(board.transform);
        item.transform.position = new Vector3(7f, 7f, 7f);
        item.isFalling = isFalling;
        item.pos = new Vector2Int(4, 2);
        item.moveTweener = New<MoveTweener>();
        return item;
    }

    [Fact]
    public unsafe void DoomUmbrellaFiresItsBigBulletAtAFlyingOrMageTarget()
    {
        // Pointers in these sets decide what the isFly and isMage bodies below return for each
        // zombie.
        var flying = new HashSet<IntPtr>();
        var mages = new HashSet<IntPtr>();
        Bullet fired = null;
        Zombie target = null;
        int baseStarts = 0;
        NativeRuntime.SetBody(typeof(CornUmbrella), "BlockStart", (self, args) => { baseStarts++; return IntPtr.Zero; });
        // Every awaiter reports completed at once, so awaiting a delay frame goes on without
        // pausing, and the results can be checked as soon as CallVirtual returns.
        NativeRuntime.SetBody(typeof(UniTask), "DelayFrame", (self, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr));
        NativeRuntime.SetBody(typeof(UniTask), "GetAwaiter", (self, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr));
        NativeRuntime.SetBody(typeof(UniTask.Awaiter), "get_IsCompleted", (self, args) => NativeRuntime.Box(true));
        NativeRuntime.SetBody(typeof(UniTask.Awaiter), "GetResult", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(Zombie), "isFly", (self, args) => NativeRuntime.Box(flying.Contains(self)));
        NativeRuntime.SetBody(typeof(Zombie), "isMage", (self, args) => NativeRuntime.Box(mages.Contains(self)));
        // args[0] is a native Func<Zombie, bool>. The body returns the first zombie in
        // Board.Instance.zombies that it accepts, or IntPtr.Zero when none does.
        NativeRuntime.SetBody(typeof(Plant), "getTarget", (self, args) =>
        {
            var predicate = new Il2CppSystem.Func<Zombie, bool>(args[0]);
            foreach (Zombie z in Board.Instance.zombies)
                if (predicate.Invoke(z)) return z.Pointer;
            return IntPtr.Zero;
        });
        // Records the bullet and its target from args[1]; a zero pointer is recorded as null.
        NativeRuntime.SetBody(typeof(Bullet), "Attack", (self, args) =>
        {
            fired = new Bullet(self);
            target = args[1] == IntPtr.Zero ? null : new Zombie(args[1]);
            return IntPtr.Zero;
        });
        Board board = NewBoard();
        board.zombies = new Il2CppSystem.Collections.Generic.List<Zombie>();
        Zombie walker = new GameObject("walker").AddComponent<Zombie>();
        Zombie balloon = new GameObject("balloon").AddComponent<Zombie>();
        board.zombies.Add(walker);
        board.zombies.Add(balloon);
        flying.Add(balloon.Pointer);
        DoomUmbrella umbrella = new GameObject("umbrella").AddComponent<DoomUmbrella>();
        // The game starts the block through CornUmbrella's virtual; the override's base call runs
        // CornUmbrella's own body once.
        IntPtr blockStart = NativeRuntime.FindMethod(typeof(CornUmbrella), "BlockStart");

        Example.Program.CallVirtual(umbrella.Pointer, blockStart);
        Assert.Equal(1, baseStarts);
        Assert.Equal((20f, new Vector3(2f, 2f, 1f)), (fired.injuredRate, fired.transform.localScale));
        // The walker comes first in the list but neither flies nor casts, so the flying balloon is
        // chosen.
        Assert.Equal(balloon.Pointer, target.Pointer);

        // A mage is a target too; a zombie that neither flies nor casts is not.
        flying.Clear();
        mages.Add(walker.Pointer);
        Example.Program.CallVirtual(umbrella.Pointer, blockStart);
        Assert.Equal(walker.Pointer, target.Pointer);
        mages.Clear();
        Example.Program.CallVirtual(umbrella.Pointer, blockStart);
        // With no flyer and no mage, getTarget returns IntPtr.Zero and the recorded target is
        // null. Only the target is checked, since fired still holds the earlier bullet.
        Assert.Null(target);
    }

    [Fact]
    public unsafe void HypnoEmperorCountsAMemberPlacedOnItsLastTryAsSummoned()
    {
        var tries = new List<int>();
        int hurts = 0;
        // Always lane 2, boxed.
        NativeRuntime.SetBody(typeof(Board), "GetSummonLane", (self, args) => NativeRuntime.Box(2));
        // The first member is placed on its fourth and last try, the others at once.
        NativeRuntime.SetBody(typeof(Plant), "Summon", (self, args) =>
        {
            tries.Add(*(int*)args[1]);
            return NativeRuntime.Box(*(int*)args[1] == 3 || tries.Count > 4);
        });
        NativeRuntime.SetBody(typeof(GetHurt), "TakeDamage", (self, args) => { hurts++; return IntPtr.Zero; });
        Board board = NewBoard();
        board.zombies = new Il2CppSystem.Collections.Generic.List<Zombie>();
        Zombie summoned = new GameObject("summoned").AddComponent<Zombie>();
        summoned.gameObject.AddComponent<GetHurt>();
        board.zombies.Add(summoned);
        HypnoEmperor emperor = new GameObject("emperor").AddComponent<HypnoEmperor>();
        emperor.restHealth = 7;

        emperor.Summon();
        Assert.Equal(new[] { 0, 1, 2, 3, 0, 0, 0, 0, 0 }, tries);
        // Rest health stays 7 and TakeDamage is never called, so the member placed on its last try
        // counted as summoned.
        Assert.Equal((7, 0), (emperor.restHealth, hurts));
    }

    [Fact]
    public void GameStrategyReadsItsDamageValuesFromTheConfig()
    {
        ConfigManager config = New<ConfigManager>();
        config.一发 = 20;
        config.火焰豌豆伤害 = 40;
        config.超级樱桃伤害 = 1800;
        config.篮球 = 75;
        ConfigManager.Instance = config;

        // Read in a lambda of its own, so that GameStrategy is first touched after the config is set.
        Func<int[]> read = () => new[] { GameStrategy.OnePeaDamage, GameStrategy.FirePeaDamage, GameStrategy.SuperCherryDamage, GameStrategy.BasketBallDamage };
        // Each GameStrategy damage value matches the config field set above, in the same order.
        Assert.Equal(new[] { 20, 40, 1800, 75 }, read());
    }

    [Fact]
    public unsafe void HypnoJalapenoZombiesAddTheirRazzAndSummonTheHypnoGroupOnceWhenRisen()
    {
        var summoned = new List<ZombieType>();
        int rises = 0;
        // args[0] points to the ZombieType; each call records one summoned type.
        NativeRuntime.SetBody(typeof(Pickaxe_b), "SummonZombie", (self, args) => { summoned.Add(*(ZombieType*)args[0]); return IntPtr.Zero; });
        NativeRuntime.SetBody(typeof(Pickaxe_b), "RiseUpdate", (self, args) => { rises++; return IntPtr.Zero; });
        var inactive = new GameObject("jalapeno zombie");
        inactive.SetActive(false);
        HypnoJalapenoZombie jalapeno = inactive.AddComponent<HypnoJalapenoZombie>();
        jalapeno.razzPs = new GameObject("razz");
        // Called directly on the component of the inactive object. Awake is expected to add a
        // Razz2 component to the razzPs object.
        jalapeno.Awake();
        Assert.NotNull(jalapeno.razzPs.GetComponent<Razz2>());

        HypnoJalapenoPickaxeZombie pickaxe = new GameObject("pickaxe zombie").AddComponent<HypnoJalapenoPickaxeZombie>();
        pickaxe.mState = true;
        pickaxe.mRiseTime = 1.6f;
        pickaxe.RiseUpdate();
        // At a rise time of 1.6 nothing is summoned yet. Raising it to 1.7 crosses the point where
        // the group comes.
        Assert.Empty(summoned);
        pickaxe.mRiseTime = 1.7f;
        pickaxe.RiseUpdate();
        pickaxe.RiseUpdate();
        // The second call summons the seven types once and clears mState. The third call summons
        // nothing more.
        Assert.Equal(new[] { ZombieType.ZombieHypno, ZombieType.ZombiePeashooterHypno, ZombieType.ZombieGigaFlood, ZombieType.ZombieChad, ZombieType.ZombieDeadEndHypno, ZombieType.ZombieDeadEndNormal, ZombieType.ZombieCit }, summoned);
        Assert.False(pickaxe.mState);
        // Each rise that still has its state goes on to the base rise; a spent one returns early.
        Assert.Equal(2, rises);
    }

    [Fact]
    public unsafe void HypnoPickaxeZombieAttacksTheToughestColliderOnceItsTimerRunsOut()
    {
        var log = new List<string>();
        // The weak collider has 100 hp and the tough one 900. Only the tough collider gets a
        // distanceToRight of −2.
        EntityCollider weakCollider = New<EntityCollider>(), toughCollider = New<EntityCollider>();
        ColliderInfo weak = New<ColliderInfo>(), tough = New<ColliderInfo>();
        weak.hp = 100;
        tough.hp = 900;
        toughCollider.distanceToRight = -2f;
        var colliders = new Dictionary<IntPtr, EntityCollider> { [weak.Pointer] = weakCollider, [tough.Pointer] = toughCollider };
        NativeRuntime.SetBody(typeof(Pickaxe_b), "GetAnimSystem", (self, args) => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimSystem>.NativeClassPtr));
        NativeRuntime.SetBody(typeof(AnimSystem), "PlaySkeletonAnimationWithState", (self, args) => { log.Add(IL2CPP.Il2CppStringToManaged(args[1])); return IntPtr.Zero; });
        NativeRuntime.SetBody(typeof(AnimSystem), "PlayAnimationWithState", (self, args) => { log.Add(IL2CPP.Il2CppStringToManaged(args[0])); return IntPtr.Zero; });
        // args[0] is a native Comparison. Returning tough when compare(weak, tough) > 0 means the
        // expected choice of tough shows the comparison ranks the higher hp first.
        NativeRuntime.SetBody(typeof(Pickaxe_b), "GetMCollisionChoiceInRange", (self, args) =>
        {
            var compare = new Il2CppSystem.Comparison<ColliderInfo>(args[0]);
            log.Add("search");
            return compare.Invoke(weak, tough) > 0 ? tough.Pointer : weak.Pointer;
        });
        // Maps each ColliderInfo to its own EntityCollider through the dictionary, keyed by
        // pointer.
        NativeRuntime.SetBody(typeof(ColliderInfo), "GetEntityCollider", (self, args) => colliders[self].Pointer);
        NativeRuntime.SetBody(typeof(EntityCollider), "GetCenter", (self, args) => NativeRuntime.Box(new Vector3(3f, 0f, 0f)));
        NativeRuntime.SetBody(typeof(Pickaxe_b), "GetWantX", (self, args) => NativeRuntime.Box(3f));
        NativeRuntime.SetBody(typeof(Pickaxe_b), "SetAutoMoveRight", (self, args) => { log.Add("right " + *(bool*)args[0]); return IntPtr.Zero; });
        NativeRuntime.SetBody(typeof(Pickaxe_b), "Attack", (self, args) => { log.Add("attack " + *(float*)args[0]); return IntPtr.Zero; });
        // Each step's body logs its own name. A foreach variable is new on each pass, so every
        // lambda keeps its own step.
        foreach (var step in new[] { "UpdateLand", "UpdatePuppetMove", "UpdateSinking", "UpdateTarget" })
            NativeRuntime.SetBody(typeof(Pickaxe_b), step, (self, args) => { log.Add(step); return IntPtr.Zero; });
        HypnoJalapenoPickaxeZombie pickaxe = new GameObject("pickaxe zombie").AddComponent<HypnoJalapenoPickaxeZombie>();
        pickaxe.mAttackState = true;
        pickaxe.mAttackTime = 0.05f;
        pickaxe.mCurState = ZombiePickaxe.Idle;
        // The attack timer of 0.05 loses 0.02 per update: 0.03 and 0.01 leave only the animation,
        // and at −0.01 the third update searches and attacks.
        Time.deltaTime = 0.02f;

        pickaxe.ZombieUpdate();
        Assert.Equal(new[] { "animation1" }, log);
        pickaxe.ZombieUpdate();
        pickaxe.ZombieUpdate();
        Assert.Equal(new[] { "animation1", "animation1", "animation1", "search", "right True", "attack 0" }, log);
        // After the attack, the attack state is off, the zombie is in Rise and the tough collider
        // is its target.
        Assert.Equal((false, ZombiePickaxe.Rise, tough.Pointer), (pickaxe.mAttackState, pickaxe.mCurState, pickaxe.mTargetCollider.Pointer));

        // Out of the attack state the zombie idles, stops and runs its movement steps.
        log.Clear();
        pickaxe.mCurState = ZombiePickaxe.Idle;
        pickaxe.mVelocity = new Vector3(1f, 2f, 0f);
        pickaxe.ZombieUpdate();
        Assert.Equal(new[] { "animation1", "idle", "UpdateLand", "UpdatePuppetMove", "UpdateSinking", "UpdateTarget" }, log);
        // Stopping zeroes only x: the velocity (1, 2, 0) becomes (0, 2, 0).
        Assert.Equal(new Vector3(0f, 2f, 0f), pickaxe.mVelocity);
    }
}
