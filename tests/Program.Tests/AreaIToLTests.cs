// Jobs of part 001's classes I to L: plants and zombies of the range, an investment buff, InitBoard,
// the IZ menu and Lawnf through their proxies on the native-runtime stand-in, and the managed logic
// of JumpSun and LostMachineII.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Program.Tests;

/// <summary>
/// Each test installs the native bodies its calls need just before making those calls, so a proxy
/// call runs a delegate written in the test instead of failing for want of a body.
/// </summary>
public class AreaIToLTests
{
    /// <summary>
    /// Runs once, before the first test of the class. Without these empty Awake bodies,
    /// AddComponent on these five types would reach a method that has no native body and throw.
    /// </summary>
    static unsafe AreaIToLTests()
    {
        // The host plays the game's Awake, which the engine runs when a component is added.
        NativeRuntime.SetBody(typeof(Entity), "Awake", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(Zombie), "Awake", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(ImpZombie), "Awake", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(LegionZombie), "Awake", (self, args) => IntPtr.Zero);
        NativeRuntime.SetBody(typeof(IZMenu), "Awake", (self, args) => IntPtr.Zero);
    }

    [Fact]
    public unsafe void PlantsAndZombiesOfTheRangeKeepStateAndRunTheirMethods()
    {
        // The body computes Vy from fields read through a new proxy on self. With fromRow 2 and Vx
        // 1.5, Vy becomes 3 only if the two setters below wrote into the object's native memory.
        NativeRuntime.SetBody(typeof(ImpZombie), "Thrown", (self, args) =>
        {
            var imp = new ImpZombie(self);
            imp.Vy = imp.Vx * imp.fromRow;
            return IntPtr.Zero;
        });
        // The body returns whether the teammate's startColumn exceeds 2. With startColumn 3 it
        // returns true only if the teammate reference and the boxed bool both cross the call
        // intact.
        NativeRuntime.SetBody(typeof(LegionZombie), "CheckAllLegionFall", (self, args) =>
            NativeRuntime.Box(new LegionZombie(self).teammate.startColumn > 2));
        // Looks up the native static field lucky. The AnimBlow body writes a true bool straight
        // into it, and the static property LuckyBlover.lucky reads it back below.
        IntPtr lucky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LuckyBlover>.NativeClassPtr, "lucky");
        NativeRuntime.SetBody(typeof(LuckyBlover), "AnimBlow", (self, args) =>
        {
            bool value = true;
            IL2CPP.il2cpp_field_static_set_value(lucky, &value);
            return IntPtr.Zero;
        });

        ImpZombie thrown = new GameObject("imp").AddComponent<ImpZombie>();
        thrown.fromRow = 2;
        thrown.Vx = 1.5f;
        thrown.Thrown();
        // Reads Vy through a second proxy on the same pointer, so the value comes from native
        // memory and not from the thrown wrapper.
        Assert.Equal(3f, new ImpZombie(thrown.Pointer).Vy);

        LegionZombie legion = new GameObject("legion").AddComponent<LegionZombie>();
        LegionZombie mate = new GameObject("mate").AddComponent<LegionZombie>();
        legion.leader = true;
        legion.teammate = mate;
        mate.startColumn = 3;
        Assert.True(legion.CheckAllLegionFall());
        // Setting leader on legion must stay on that object: the next check expects mate's leader
        // to remain unset.
        Assert.True(new LegionZombie(legion.Pointer).leader);
        Assert.False(mate.leader);

        LuckyBlover blover = new GameObject("blover").AddComponent<LuckyBlover>();
        // Checking false first shows the static starts unset, so the true that follows can only
        // come from AnimBlow.
        Assert.False(LuckyBlover.lucky);
        blover.AnimBlow();
        Assert.True(LuckyBlover.lucky);
    }

    [Fact]
    public unsafe void InvestmentBuffGivesItsTypeAndDescriptionAndActsOnTheBoardWhenSelected()
    {
        // GetBuffType returns whatever the body boxes. The value 7 is checked only for its round
        // trip.
        NativeRuntime.SetBody(typeof(Invest_基层贡献), "GetBuffType", (self, args) => NativeRuntime.Box((InvestBuff)7));
        NativeRuntime.SetBody(typeof(Invest_基层贡献), "get_Description", (self, args) => IL2CPP.ManagedStringToIl2Cpp("sun +50"));
        NativeRuntime.SetBody(typeof(Invest_基层贡献), "OnSelect", (self, args) =>
        {
            // args[0] is the Board handed to OnSelect, so the Board set to 100 ends at the 150
            // checked below.
            new Board(args[0]).theSun += 50;
            return IntPtr.Zero;
        });
        Board board = new GameObject("board").AddComponent<Board>();
        board.theSun = 100;

        // The variable has the base type InvestBuffData, yet the bodies set on Invest_基层贡献 answer
        // all three calls.
        InvestBuffData buff = new Invest_基层贡献();
        Assert.Equal((InvestBuff)7, buff.GetBuffType());
        Assert.Equal("sun +50", buff.Description);
        buff.OnSelect(board);
        Assert.Equal(150, board.theSun);
    }

    [Fact]
    public unsafe void BuffWithoutItsOwnOnSelectRunsTheNativeOverrideOfItsClassElseFails()
    {
        Board board = new GameObject("plain board").AddComponent<Board>();
        InvestBuffData plain = new Invest_气氛组();
        // Invest_气氛组 has no OnSelect body of its own. The call therefore falls to
        // InvestBuffData::OnSelect, and with no body there it throws an Il2CppException naming
        // that method.
        var failure = Assert.Throws<Il2CppException>(() => plain.OnSelect(board));
        Assert.Contains("InvestBuffData::OnSelect has no native body", failure.Message);

        // Registers a body for InvestBuffData's OnSelect on the Invest_气氛组 class alone. The same
        // call on plain now runs it and sets theSun to 25.
        NativeRuntime.SetOverride(Il2CppClassPointerStore<Invest_气氛组>.NativeClassPtr,
            NativeRuntime.FindMethod(typeof(InvestBuffData), "OnSelect"), (self, args) =>
            {
                new Board(args[0]).theSun = 25;
                return IntPtr.Zero;
            });
        plain.OnSelect(board);
        Assert.Equal(25, board.theSun);
    }

    [Fact]
    public unsafe void InitBoardSetsTheBoardUp()
    {
        // The AddCard body reads board and writes ready through a proxy on self. The checks then
        // show that fields set before the call were readable inside it.
        NativeRuntime.SetBody(typeof(InitBoard), "AddCard", (self, args) =>
        {
            var init = new InitBoard(self);
            init.board.theSun = 50;
            init.ready = true;
            return IntPtr.Zero;
        });
        InitBoard init = new GameObject("init board").AddComponent<InitBoard>();
        InGameUI ui = new GameObject("in-game ui").AddComponent<InGameUI>();
        init.board = new GameObject("board").AddComponent<Board>();
        init.uI = ui;
        init.camPos_select = new Vector3(4f, 0f, -10f);
        init.seedBank_showPos = new Vector2(0f, 240f);
        init.uiMoveDuring = 0.5f;
        // Stores the object in the static Instance. The call and the reads below go through that
        // static, so it must hand back the same object.
        InitBoard.Instance = init;

        InitBoard.Instance.AddCard();
        InitBoard again = InitBoard.Instance;
        Assert.True(again.ready);
        Assert.Equal(50, again.board.theSun);
        // Compares pointers so that only the identity of the native object counts, not which
        // wrapper the getter returns.
        Assert.Equal(ui.Pointer, again.uI.Pointer);
        // The Vector3, Vector2 and float set earlier must come back unchanged through native
        // memory.
        Assert.Equal(new Vector3(4f, 0f, -10f), again.camPos_select);
        Assert.Equal(new Vector2(0f, 240f), again.seedBank_showPos);
        Assert.Equal(0.5f, again.uiMoveDuring);
    }

    [Fact]
    public unsafe void IZMenuKeepsItsWindowsAndInitialisesThem()
    {
        // The body renames the first window and activates the grid through the menu's fields. The
        // grid starts inactive, so an active grid afterwards can only come from this body.
        NativeRuntime.SetBody(typeof(IZMenu), "InitWindows", (self, args) =>
        {
            var menu = new IZMenu(self);
            menu.firstWindow.gameObject.name = "level 1";
            menu.gridLayout.gameObject.SetActive(true);
            return IntPtr.Zero;
        });
        IZMenu menu = new GameObject("iz menu").AddComponent<IZMenu>();
        TheButton first = new GameObject("window").AddComponent<TheButton>();
        var grid = new GameObject("grid");
        grid.SetActive(false);
        menu.firstWindow = first;
        // The GridLayoutGroup sits on grid, which gives the body a path from the menu field back
        // to that GameObject.
        menu.gridLayout = grid.AddComponent<GridLayoutGroup>();

        menu.InitWindows();
        Assert.Equal("level 1", new IZMenu(menu.Pointer).firstWindow.gameObject.name);
        Assert.True(menu.gridLayout.gameObject.activeSelf);
    }

    [Fact]
    public unsafe void LawnfHelpersCallTheirNativeBodies()
    {
        // Each argument arrives as a pointer to an unboxed int, so the body dereferences value,
        // low and high. The range is inclusive at both ends.
        NativeRuntime.SetBody(typeof(Lawnf), "WithinRange", (self, args) =>
            NativeRuntime.Box(*(int*)args[0] >= *(int*)args[1] && *(int*)args[0] <= *(int*)args[2]));
        // 2 lies inside 1..3. 4 lies above the range and 0 below it, so both are false.
        Assert.True(Lawnf.WithinRange(2, 1, 3));
        Assert.False(Lawnf.WithinRange(4, 1, 3));
        Assert.False(Lawnf.WithinRange(0, 1, 3));
    }

    [Fact]
    public unsafe void JumpSunStartDropsNullAndDeadZombies()
    {
        // isAlive is true only for positive theHealth. dead never gets a health value, so the body
        // reports it as not alive.
        NativeRuntime.SetBody(typeof(Zombie), "isAlive", (self, args) => NativeRuntime.Box(new Zombie(self).theHealth > 0));
        Zombie alive = new GameObject("alive").AddComponent<Zombie>();
        Zombie dead = new GameObject("dead").AddComponent<Zombie>();
        alive.theHealth = 10;
        var go = new GameObject("jump sun");
        JumpSun sun = go.AddComponent<JumpSun>();
        // The list mixes nulls, a dead zombie and a live one, so Start has to drop both kinds.
        sun.zombies = new List<Zombie> { null, dead, alive, null };

        // SendMessage makes the engine call JumpSun's Start by name. Afterwards only alive
        // remains: both nulls and dead are removed.
        go.SendMessage("Start");
        Assert.Equal(new[] { alive.Pointer }, sun.zombies.Select(z => z.Pointer));
    }

    [Fact]
    public unsafe void LostMachineIIDropsItsSecondArmorOnceAndRewiresItsShopButtons()
    {
        var panel = new GameObject("shop panel");
        SkillLevelUp levelUp = panel.AddComponent<SkillLevelUp>();
        BuffBtn buffBtn = panel.AddComponent<BuffBtn>();
        var ui = new Il2CppSystem.Collections.Generic.List<GameObject>();
        // Only index 4 holds the panel that carries SkillLevelUp and BuffBtn. The buttons found
        // rewired below show that SecondArmorFall takes its panel from that entry.
        for (int i = 0; i < 5; i++) ui.Add(i == 4 ? panel : new GameObject("ui " + i));
        int asked = 0, levelUps = 0, uiSets = 0, disabled = 0;
        // Records the instance id passed to the lookup. The check at 202 requires it to be the id
        // of the machine's transform.
        NativeRuntime.SetBody(typeof(PreviewManager.UShopTower), "UiByInstanceID", (self, args) => { asked = *(int*)args[0]; return ui.Pointer; });
        NativeRuntime.SetBody(typeof(LostMachine), "LevelUp", (self, args) => { levelUps++; return IntPtr.Zero; });
        NativeRuntime.SetBody(typeof(LostMachine), "SetUI", (self, args) => { uiSets++; return IntPtr.Zero; });
        NativeRuntime.SetBody(typeof(Armor), "Disable", (self, args) => { disabled++; return IntPtr.Zero; });
        LostMachineII machine = new GameObject("lost machine").AddComponent<LostMachineII>();
        machine.SecondArmor = new GameObject("armor").AddComponent<Armor>();

        // The first fall hides the armor, looks up the shop UI and hooks both buttons'
        // ButtonEvent.
        machine.SecondArmorFall();
        Assert.False(machine.SecondArmor.gameObject.activeSelf);
        Assert.Equal(machine.transform.GetInstanceID(), asked);
        levelUp.ButtonEvent();
        buffBtn.ButtonEvent();
        // After one fall and one press of each button, LevelUp, SetUI and Armor.Disable have each
        // run exactly once.
        Assert.Equal((1, 1, 1), (levelUps, uiSets, disabled));

        // With ButtonEvent cleared, a second fall leaves it null and Disable still counted once.
        // So the armor drops and the buttons are rewired only once.
        levelUp.ButtonEvent = null;
        machine.SecondArmorFall();
        Assert.Null(levelUp.ButtonEvent);
        Assert.Equal(1, disabled);
    }

    // The game's hit: LostMachine's virtual BodyTakeDamage called natively with the damage.
    private static unsafe void Hit(LostMachineII machine, int damage) =>
        Example.Program.CallVirtual(machine.Pointer, NativeRuntime.FindMethod(typeof(LostMachine), "BodyTakeDamage"), (IntPtr)(&damage));

    [Fact]
    public unsafe void LostMachineIIBodyTakesDamageOnlyWhileItHasHealth()
    {
        var played = new List<IntPtr>();
        int uiSets = 0;
        NativeRuntime.SetBody(typeof(LostMachine), "PlaySE", (self, args) => { played.Add((IntPtr)args[0]); return IntPtr.Zero; });
        NativeRuntime.SetBody(typeof(LostMachine), "SetUI", (self, args) => { uiSets++; return IntPtr.Zero; });
        LostMachineII machine = new GameObject("hit machine").AddComponent<LostMachineII>();
        // The AudioClip is made directly from a new native object, so PlaySE receives a real
        // pointer that can be compared.
        machine.se_BodyTakeDamage = new AudioClip(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioClip>.NativeClassPtr));
        // SaveData.HP is static, so it is set here before the hits.
        SaveData.HP = 3;

        // HP goes from 3 to 1 after damage 2, then from 1 to -2 after damage 3. It is not clamped
        // at zero.
        Hit(machine, 2);
        Assert.Equal(1, SaveData.HP);
        Hit(machine, 3);
        Assert.Equal(-2, SaveData.HP);
        // At -2 the hit changes nothing, plays no sound and does not call SetUI. That is why the
        // checks expect two sounds and two SetUI calls.
        Hit(machine, 1);
        Assert.Equal(-2, SaveData.HP);
        Assert.Equal(new[] { machine.se_BodyTakeDamage.Pointer, machine.se_BodyTakeDamage.Pointer }, played);
        Assert.Equal(2, uiSets);
    }

    [Fact]
    public unsafe void LostMachineIIBreakdownSpendsPointsThenOffersABodyChangeAtNoHealth()
    {
        var panel = new GameObject("breakdown panel");
        SkillLevelUp levelUp = panel.AddComponent<SkillLevelUp>();
        panel.AddComponent<BuffBtn>();
        var ui = new Il2CppSystem.Collections.Generic.List<GameObject>();
        for (int i = 0; i < 5; i++) ui.Add(panel);
        var calls = new List<string>();
        // Record installs a body that only appends "Proxy.Method". The calls list therefore shows
        // which native methods ran and in what order.
        void Record(Type proxy, string method) => NativeRuntime.SetBody(proxy, method, (self, args) => { calls.Add(proxy.Name + "." + method); return IntPtr.Zero; });
        foreach (var m in new[] { "SetUI", "SkillUpgradeEvent", "SetAttributeValue", "Move", "PlaySE" }) Record(typeof(LostMachine), m);
        Record(typeof(Main), "PlaySE");
        Record(typeof(Main), "FadeToBlack");
        Record(typeof(WheelStar), "SetStar");
        Record(typeof(ForChangeBody), "Channel");
        Record(typeof(Armor), "Enable");
        string body = null;
        Vector3 respawn = default;
        IntPtr yes = IntPtr.Zero, texts = IntPtr.Zero, resume = IntPtr.Zero;
        // BodyReplace and SetRespawn keep their arguments, so the body text and the respawn point
        // can be checked after the body change.
        NativeRuntime.SetBody(typeof(LostMachine), "BodyReplace", (self, args) => { body = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]); return IntPtr.Zero; });
        NativeRuntime.SetBody(typeof(GameManager), "SetRespawn", (self, args) => { respawn = *(Vector3*)args[0]; return IntPtr.Zero; });
        // The first argument is a bool. When it is true, the body keeps the yes callback from
        // args[1] and the text list from args[3]. A false call is only recorded.
        NativeRuntime.SetBody(typeof(PreviewManager), "ShowQuestionPanel", (self, args) =>
        {
            calls.Add("ShowQuestionPanel " + *(bool*)args[0]);
            if (*(bool*)args[0]) (yes, texts) = ((IntPtr)args[1], (IntPtr)args[3]);
            return IntPtr.Zero;
        });
        // Get returns two strings, the second encoding both int arguments. "text 7 in 2" thus
        // shows which text index and which language were asked for.
        NativeRuntime.SetBody(typeof(LanguageCsv), "Get", (self, args) =>
            new Il2CppStringArray(new[] { "-", "text " + *(int*)args[0] + " in " + *(int*)args[1] }).Pointer);
        NativeRuntime.SetBody(typeof(PreviewManager.UShopTower), "UiByInstanceID", (self, args) => ui.Pointer);
        // HoldYields passes the loop's pending resume to the test instead of running it. The test
        // decides when the next frame comes.
        Game.HoldYields(r => resume = r);
        // Language 2 appears as the "in 2" part of every text, and with TextIndex 1 the text that
        // is used is the second element of each array.
        new GameObject("Controller").AddComponent<LanguageCsv>().SystemLanguage = 2;
        LanguageCsv.TextIndex = 1;
        LostMachineII machine = new GameObject("breaking machine").AddComponent<LostMachineII>();
        machine.SecondArmor = new GameObject("fallen armor").AddComponent<Armor>();
        // The armor starts inactive, so the active armor checked at 299 shows that the body change
        // turned it back on.
        machine.SecondArmor.gameObject.SetActive(false);
        machine.Text_CID_ForPreview = 7;
        machine.transform.position = new Vector3(3f, 1f, 0f);
        // There is one upgrade point. The first press spends it, and the second press finds none
        // and adds no calls.
        SaveData.LeftUpgradePoint = 1;
        SaveData.HP = 5;

        // The breakdown loop runs until the machine is destroyed; it runs outside the test
        // framework's context, which would wait for it.
        var context = System.Threading.SynchronizationContext.Current;
        // With no context, OnBreakDown returns at its first yield and does not wait on the test
        // framework.
        System.Threading.SynchronizationContext.SetSynchronizationContext(null);
        machine.OnBreakDown();
        System.Threading.SynchronizationContext.SetSynchronizationContext(context);
        Assert.True(machine.IsBroken);
        levelUp.ButtonEvent();
        levelUp.ButtonEvent();
        Assert.Equal(0, SaveData.LeftUpgradePoint);
        // The first SetUI comes from OnBreakDown. The other four come from the single press that
        // had a point to spend.
        Assert.Equal(new[] { "LostMachine.SetUI", "Main.PlaySE", "WheelStar.SetStar", "LostMachine.SkillUpgradeEvent", "LostMachine.SetUI" }, calls);

        calls.Clear();
        // With HP at 0, resuming the loop for one frame and pressing the button opens the
        // body-change question with texts 0, 1 and 2.
        SaveData.HP = 0;
        new Il2CppSystem.Action(resume).Invoke();
        levelUp.ButtonEvent();
        Assert.Equal(new[] { "text 0 in 2", "text 1 in 2", "text 2 in 2" }, new Il2CppSystem.Collections.Generic.List<string>(texts).ToArray());
        // Invoking yes runs the body change in the order listed, then closes the panel with a
        // false ShowQuestionPanel. It replaces the body with text 7 and sets the respawn to the
        // machine's position.
        new Il2CppSystem.Action(yes).Invoke();
        Assert.Equal(new[] { "Main.PlaySE", "ShowQuestionPanel True", "ForChangeBody.Channel", "Main.FadeToBlack", "Armor.Enable",
            "LostMachine.SetAttributeValue", "LostMachine.Move", "LostMachine.PlaySE", "ShowQuestionPanel False" }, calls);
        Assert.True(machine.SecondArmor.gameObject.activeSelf);
        Assert.Equal("text 7 in 2", body);
        Assert.Equal(new Vector3(3f, 1f, 0f), respawn);

        // Once the machine is destroyed, the loop ends at its next frame and waits no more.
        UnityEngine.Object.Destroy(machine.gameObject);
        // The resume is taken and cleared. If the loop asked to wait again, HoldYields would fill
        // resume anew.
        IntPtr last = resume;
        resume = IntPtr.Zero;
        new Il2CppSystem.Action(last).Invoke();
        Assert.Equal(IntPtr.Zero, resume);
    }
}
