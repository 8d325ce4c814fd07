// Jobs of part 001's classes S–T: plants and zombies through their proxies, the travel manager, the
// seed library's saved card groups, and the managed split peas, split puff and solar sunflower.
using System;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Program.Tests;

/// <summary>
/// These tests share the static summons list and Board.Instance, so each one that reads them starts
/// through Planted or NewBoard. xUnit runs the tests of one class one after another, so the tests
/// do not interleave on that shared state.
/// </summary>
public class AreaSToTTests
{
    // What the host's LevelManager.Summon was asked for: row, kind, offset, id, and the bullet made.
    private static readonly List<(IntPtr row, int kind, Vector3 offset, int id, Bullet bullet)> summons = new();

    /// <summary>
    /// Runs once for the class. Empty Awake bodies let AddComponent create entities, zombies and
    /// bullets without a native body. The Summon body records each request, so the tests can
    /// inspect every bullet that the code under test asked for.
    /// </summary>
    static unsafe AreaSToTTests()
    {
        NativeRuntime.SetBody(typeof(Entity), "Awake", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(Zombie), "Awake", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(Bullet), "Awake", (self, args) => IntPtr.Zero);
        // The row arrives as an object pointer in args[0]. Kind, offset and id arrive as pointers
        // to their unmanaged values, so they are dereferenced at their own types. The body returns
        // the new bullet's game object pointer, and the tests later read the target that the code
        // under test set on that recorded Bullet.
        NativeRuntime.SetBody(typeof(LevelManager), "Summon", (self, args) =>
        {
            Bullet bullet = new GameObject("bullet").AddComponent<Bullet>();
            summons.Add((args[0], *(int*)args[1], *(Vector3*)args[2], *(int*)args[3], bullet));
            return bullet.gameObject.Pointer;
        });
    }

    /// <summary>
    /// Only the row number is set. Two rows made with the same number are still distinct objects,
    /// which the search tests rely on.
    /// </summary>
    private static Row NewRow(int number)
    {
        Row row = new GameObject("row").AddComponent<Row>();
        row.row = number;
        return row;
    }

    /// <summary>
    /// Places the zombie only along x and appends it to the current board's zombieArray. NewBoard
    /// or Planted must run first, or the zombie lands on an older board. The default kind is
    /// ZombieHypno; the tests pass Dullahan where they need the kind that searches skip.
    /// </summary>
    private static Zombie OnBoard(Row row, float x, ZombieType type = ZombieType.ZombieHypno)
    {
        Zombie zombie = new GameObject("zombie").AddComponent<Zombie>();
        zombie.oriRow = row;
        zombie.theZombieType = type;
        zombie.transform.localPosition = new Vector3(x, 0f, 0f);
        Board.Instance.zombieArray.Add(zombie);
        return zombie;
    }

    /// <summary>
    /// Replaces Board.Instance with a fresh board and an empty zombie list, so zombies placed by
    /// earlier tests no longer count.
    /// </summary>
    private static void NewBoard()
    {
        Board.Instance = new GameObject("board").AddComponent<Board>();
        Board.Instance.zombieArray = new Il2CppSystem.Collections.Generic.List<Zombie>();
    }

    /// <summary>
    /// Clears the recorded summons and makes a new board before creating the plant, so zombies must
    /// be placed after this call. Planting and oriPlanting are the same zombie, and the plant's row
    /// is reached through its oriRow.
    /// </summary>
    private static T Planted<T>(Row row, float range) where T : Plant
    {
        summons.Clear();
        NewBoard();
        T plant = new GameObject(typeof(T).Name).AddComponent<T>();
        plant.shootRange = range;
        plant.planting = plant.oriPlanting = new GameObject("planting").AddComponent<Zombie>();
        plant.planting.oriRow = row;
        return plant;
    }

    /// <summary>
    /// The AttackZombie body takes the plant's health from the zombie's: 300 − 40 = 260. That value
    /// and the subclass's shooting flag are then read through fresh proxies over the same pointer.
    /// </summary>
    [Fact]
    public unsafe void PlantAndZombieOfTheRangeThroughTheirProxies()
    {
        // Empty Awake bodies for the two classes used here, so that adding them as components
        // succeeds.
        NativeRuntime.SetBody(typeof(Plantwalker), "Awake", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(SnowGunZombie), "Awake", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(TumbleSnow), "AttackZombie", (self, args) =>
        {
            new Zombie(args[0]).theHealth -= new TumbleSnow(self).thePlantHealth;
            return IntPtr.Zero;
        });
        TumbleSnow snow = new GameObject("tumble snow").AddComponent<TumbleSnow>();
        SnowGunZombie gunner = new GameObject("snow gunner").AddComponent<SnowGunZombie>();
        snow.thePlantHealth = 40;
        gunner.theHealth = 300;
        gunner.shooting = true;

        snow.AttackZombie(gunner);
        Assert.Equal(260, new Zombie(gunner.Pointer).theHealth);
        Assert.True(new SnowGunZombie(gunner.Pointer).shooting);
    }

    /// <summary>
    /// Every TravelMgr member used here gets its body from the test, and every assert goes through
    /// the Instance getter rather than the local reference.
    /// </summary>
    [Fact]
    public unsafe void TravelManagerStateLuckyStrikeUnlocksAndBuffs()
    {
        TravelMgr travel = new GameObject("travel").AddComponent<TravelMgr>();
        // Instance resolves to the component made just above, so the asserts below reach its
        // fields.
        NativeRuntime.SetBody(typeof(TravelMgr), "get_Instance", (self, args) => travel.Pointer);
        // The LuckyStrike getter adds the two fields: 0.25 + 0.5 = 0.75, boxed as the float
        // result.
        NativeRuntime.SetBody(typeof(TravelMgr), "get_LuckyStrike", (self, args) =>
            NativeRuntime.Box(new TravelMgr(self).luckyStrike + new TravelMgr(self).luckyDamage));
        // Each unlocked plant is turned into a TravelUnlocks of the same numeric value, so the
        // pool has one entry per unlocked plant.
        NativeRuntime.SetBody(typeof(TravelMgr), "GetUnlocksPool", (self, args) =>
        {
            var pool = new Il2CppSystem.Collections.Generic.List<TravelUnlocks>();
            foreach (PlantType unlocked in new TravelMgr(self).ulockedPlants_temp) pool.Add((TravelUnlocks)(int)unlocked);
            return pool.Pointer;
        });
        // Collects every key of the static AdvBuffData table into a HashSet. The values are never
        // read, which is why a null value is enough below.
        NativeRuntime.SetBody(typeof(TravelMgr), "GetAllNormalUltimatePlantBuffID", (self, args) =>
        {
            var ids = new Il2CppSystem.Collections.Generic.HashSet<AdvBuff>();
            foreach (var buff in TravelMgr.AdvBuffData) ids.Add(buff.Key);
            return ids.Pointer;
        });
        travel.luckyStrike = 0.25f;
        travel.luckyDamage = 0.5f;
        travel.ulockedPlants_temp = new Il2CppSystem.Collections.Generic.List<PlantType>();
        travel.ulockedPlants_temp.Add(PlantType.Jalapeno);
        TravelMgr.AdvBuffData = new Il2CppSystem.Collections.Generic.Dictionary<AdvBuff, BaseBuff<AdvBuff>>();
        TravelMgr.AdvBuffData[(AdvBuff)3] = null;

        Assert.Equal(travel.Pointer, TravelMgr.Instance.Pointer);
        Assert.Equal(0.75f, TravelMgr.Instance.LuckyStrike);
        var unlocks = TravelMgr.Instance.GetUnlocksPool();
        Assert.Equal(1, unlocks.Count);
        Assert.Equal((TravelUnlocks)(int)PlantType.Jalapeno, unlocks[0]);
        Assert.True(TravelMgr.Instance.GetAllNormalUltimatePlantBuffID().Contains((AdvBuff)3));
    }

    /// <summary>
    /// ShowCards receives a native string; its body converts it back to a managed string so the
    /// test can compare it with the group's name.
    /// </summary>
    [Fact]
    public unsafe void SeedLibraryKeepsSavedCardGroupsPerButton()
    {
        string shown = null;
        NativeRuntime.SetBody(typeof(SeedLibrary), "Awake", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(SeedLibrary), "ShowCards", (self, args) =>
        {
            shown = IL2CPP.Il2CppStringToManaged(args[0]);
            return IntPtr.Zero;
        });
        SeedLibrary library = new GameObject("seed library").AddComponent<SeedLibrary>();
        UIButton button = new GameObject("group button").AddComponent<UIButton>();
        var group = new SavedCardGroup { name = "peas", savedCards = new Il2CppSystem.Collections.Generic.List<SavedCard>() };
        group.savedCards.Add(new SavedCard { plantType = PlantType.Jalapeno, extra = true });
        // The dictionary maps each button to its saved group, and the group is read back through
        // this button.
        library.savedGroupPairs = new Dictionary<UIButton, SavedCardGroup> { [button] = group };

        // A new proxy over the stored group's pointer, so name and cards are read from native
        // memory rather than from the initializer's object.
        SavedCardGroup saved = new SavedCardGroup(library.savedGroupPairs[button].Pointer);
        library.ShowCards(saved.name);
        Assert.Equal("peas", shown);
        Assert.Equal(PlantType.Jalapeno, saved.savedCards[0].plantType);
        Assert.True(saved.savedCards[0].extra);
    }

    /// <summary>
    /// Three zombies are placed. The row-3 zombie at x 1 lies in another row; of the two in the
    /// pea's row, the one at x 2 is the nearer and the expected target.
    /// </summary>
    [Fact]
    public void SplitPeaShoot1SummonsThirtyFourPeasAtTheFirstZombieInItsRow()
    {
        Row row = NewRow(2);
        SplitPea pea = Planted<SplitPea>(row, 5f);
        OnBoard(NewRow(3), 1f);
        Zombie target = OnBoard(row, 2f);
        OnBoard(row, 3f);

        // The game shoots through Shooter's virtual Shoot1.
        Assert.Equal(IntPtr.Zero, Example.Program.CallVirtual(pea.Pointer, Shooter.NativeMethodInfoPtr_Shoot1_Protected_Virtual_New_Bullet_0));
        // One call of Shoot1 produces 34 summons, each aimed at the same zombie.
        Assert.Equal(34, summons.Count);
        for (int i = 0; i < 34; i++)
        {
            Assert.Equal((row.Pointer, 5, 1002), (summons[i].row, summons[i].kind, summons[i].id));
            // The offsets rise by 0.05 from −0.65: for i = 33 that is −0.65 + 1.65 = 1.0. Four
            // decimal places absorb float rounding.
            Assert.Equal(-0.65f + i * 0.05f, summons[i].offset.y, 4);
            Assert.Equal(target.Pointer, summons[i].bullet.targetZombie.Pointer);
        }
        Assert.Equal(1f, summons[33].offset.y, 4);
        // Shoot2 returns null and adds nothing to the volley.
        Assert.Null(pea.Shoot2());
        Assert.Equal(34, summons.Count);
    }

    [Fact]
    public void SplitPeaSearchSkipsDullahansZombiesOutOfRangeAndOtherRows()
    {
        Row row = NewRow(1);
        SplitPea pea = Planted<SplitPea>(row, 4f);
        // On an empty board the search finds nothing.
        Assert.Null(pea.SearchZombie());
        // None of these four is chosen: a Dullahan, a zombie at x 4 with a range of 4, one in row
        // 0, and one with a null row. The null row must not break the search.
        OnBoard(row, 1f, ZombieType.Dullahan);
        OnBoard(row, 4f);
        OnBoard(NewRow(0), 1f);
        OnBoard(null, 1f);
        Assert.Null(pea.SearchZombie());
        // With no zombie to aim at, the whole volley still goes out.
        Assert.Null(pea.Shoot1());
        // All 34 summons are still made when there is no target.
        Assert.Equal(34, summons.Count);

        // This row is a different object that shares the number 1, so the search matches rows by
        // number. At x 3.9 the zombie lies inside the range of 4.
        Zombie sameNumber = OnBoard(NewRow(1), 3.9f);
        // SearchZombie's result is compared with the zombie's game object pointer, not with the
        // zombie component itself.
        Assert.Equal(sameNumber.gameObject.Pointer, pea.SearchZombie().Pointer);
    }

    [Fact]
    public void SplitPuffShootsOneBulletEachWay()
    {
        Row row = NewRow(4);
        SplitPuff puff = Planted<SplitPuff>(row, 6f);
        // The Dullahan at x 1 is nearer but is skipped, so the zombie at x 5, inside a range of 6,
        // is the target.
        OnBoard(row, 1f, ZombieType.Dullahan);
        Zombie target = OnBoard(row, 5f);

        Assert.Null(puff.Shoot1());
        Assert.Null(puff.Shoot2());
        // Shoot1 and Shoot2 each summon exactly one bullet.
        Assert.Equal(2, summons.Count);
        foreach (var s in summons)
        {
            // Both bullets carry the same offset, kind and id, so nothing here tells the two
            // directions apart.
            Assert.Equal((row.Pointer, 5, new Vector3(0f, -0.55f, 0f), 11), (s.row, s.kind, s.offset, s.id));
            Assert.Equal(target.Pointer, s.bullet.targetZombie.Pointer);
        }
    }

    /// <summary>
    /// Plant's SuperSkill answers with the given flag; the two tests below show the sunflower fires
    /// only when that flag is true. The helper sets the planting zombie's current row to 2, gives
    /// it an armor animator, and sets energy on oriPlanting.
    /// </summary>
    private static unsafe SolarSunflower Solar(bool skill)
    {
        NativeRuntime.SetBody(typeof(Plant), "SuperSkill", (self, args) => NativeRuntime.Box(skill));
        Row row = NewRow(2);
        SolarSunflower solar = Planted<SolarSunflower>(row, 5f);
        solar.planting.zombieAI = new GameObject("ai").AddComponent<ZombieAI>();
        solar.planting.zombieAI.currentRow = 2;
        solar.planting.armor = new GameObject("armor").AddComponent<Armor>();
        solar.planting.armor.metalAnim = new GameObject("metal").AddComponent<Animator>();
        solar.oriPlanting.energy = true;
        return solar;
    }

    /// <summary>
    /// Sets the zombie's row object and its AI's current row separately, so the two can disagree.
    /// The zombie also gets a separate oriZombie, which is what the bullets end up targeting.
    /// </summary>
    private static Zombie Walking(Row row, int currentRow, float x)
    {
        Zombie zombie = OnBoard(row, x);
        zombie.zombieAI = new GameObject("ai").AddComponent<ZombieAI>();
        zombie.zombieAI.currentRow = currentRow;
        zombie.oriZombie = new GameObject("original").AddComponent<Zombie>();
        return zombie;
    }

    /// <summary>
    /// walkingIn has row object 0 but current row 2. bornIn has the sunflower's own row but current
    /// row 3. The row-3 zombie and the one at x 5 get no bullets.
    /// </summary>
    [Fact]
    public void SolarSunflowerSuperSkillFiresFourRoundsAtZombiesOfItsRows()
    {
        SolarSunflower solar = Solar(true);
        Zombie walkingIn = Walking(NewRow(0), 2, 1f);
        Zombie bornIn = Walking(solar.planting.oriRow, 3, 4f);
        Walking(NewRow(3), 3, 1f);
        Walking(solar.planting.oriRow, 2, 5f);

        Assert.True(solar.SuperSkill());
        // A successful skill uses up the energy flag.
        Assert.False(solar.oriPlanting.energy);
        // The skill sets the armor animator's Metal integer to 3.
        Assert.Equal(3, solar.planting.armor.metalAnim.GetInteger("Metal"));
        // Four rounds of two targets give 8 summons.
        Assert.Equal(8, summons.Count);
        for (int i = 0; i < 8; i++)
        {
            // Every summon uses the sunflower's own row, kind 8, a zero offset and id 1002,
            // whatever row the target is in.
            Assert.Equal((solar.planting.oriRow.Pointer, 8, Vector3.zero, 1002), (summons[i].row, summons[i].kind, summons[i].offset, summons[i].id));
            // Within each round walkingIn comes first and bornIn second, so even indices aim at
            // walkingIn and odd indices at bornIn, both through their oriZombie.
            Assert.Equal((i % 2 == 0 ? walkingIn : bornIn).oriZombie.Pointer, summons[i].bullet.targetZombie.Pointer);
        }
    }

    [Fact]
    public unsafe void SolarSunflowerSkillFailureFireBulletsBoundsAndProduceSun()
    {
        SolarSunflower solar = Solar(false);
        // Four zombies at x −8, 5, −7.9 and 4.9, in rows 0 and 1; FireBullets later counts two of
        // them.
        Walking(NewRow(0), 0, -8f);
        Walking(NewRow(0), 0, 5f);
        Walking(NewRow(0), 0, -7.9f);
        Walking(NewRow(1), 1, 4.9f);
        // A failed skill keeps the energy flag and summons nothing.
        Assert.False(solar.SuperSkill());
        Assert.True(solar.oriPlanting.energy);
        Assert.Empty(summons);
        // FireBullets returns the number of bullets it summoned, and that number matches the
        // recorded summons.
        Assert.Equal(2, solar.FireBullets());
        Assert.Equal(2, summons.Count);

        var calls = new List<string>();
        // The recorded order shows that ProduceSun runs Producer's ProduceSun first and Plant's
        // CheckGravestone after it.
        NativeRuntime.SetBody(typeof(Producer), "ProduceSun", (self, args) => { calls.Add("sun"); return IntPtr.Zero; });
        NativeRuntime.SetBody(typeof(Plant), "CheckGravestone", (self, args) => { calls.Add("gravestone"); return IntPtr.Zero; });
        solar.ProduceSun();
        Assert.Equal(new[] { "sun", "gravestone" }, calls);
    }

    /// <summary>
    /// Each subclass gets its own native Shoot1 body, so the call returns that bullet instead of
    /// SplitPea's 34-bullet volley. Only oriPlanting is set here, so the inherited search reads the
    /// row from it. The board and target come from the caller and are not reset.
    /// </summary>
    private static unsafe void ShootsNativelyAndSearchesAsASplitPea<T>(Row row, Zombie target) where T : SplitPea
    {
        string name = typeof(T).Name;
        NativeRuntime.SetBody(typeof(T), "Awake", (self, args) => IntPtr.Zero);
        // The bullet's name carries the class name, which shows whose Shoot1 body ran.
        NativeRuntime.SetBody(typeof(T), "Shoot1", (self, args) => new GameObject(name + " bullet").AddComponent<Bullet>().Pointer);
        T split = new GameObject(name).AddComponent<T>();
        split.shootRange = 3f;
        split.oriPlanting = new GameObject("planting").AddComponent<Zombie>();
        split.oriPlanting.oriRow = row;

        Assert.Equal(name + " bullet", split.Shoot1().gameObject.name);
        Assert.Equal(target.gameObject.Pointer, split.SearchZombie().Pointer);
    }

    /// <summary>
    /// The board is made before the zombie, because OnBoard adds to Board.Instance. All three
    /// classes search the same board and must find the same target at x 1, inside their range of 3.
    /// </summary>
    [Fact]
    public void SplitFamilyShootsNativelyAndSearchesAsASplitPea()
    {
        NewBoard();
        Row row = NewRow(1);
        Zombie target = OnBoard(row, 1f);
        ShootsNativelyAndSearchesAsASplitPea<CherrySplit>(row, target);
        ShootsNativelyAndSearchesAsASplitPea<HypnoSplit>(row, target);
        ShootsNativelyAndSearchesAsASplitPea<JalaSplit>(row, target);
    }
}
