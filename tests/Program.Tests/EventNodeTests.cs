// Jobs of the level editor's event nodes: a node graph run through IntVariableArithmeticNode and its
// editor UI, the context menu's entries, the typed-choice and zombie nodes' ports, and the editor's
// and the runtime's state and methods. The host plays the graph: it gives each input's value and
// takes what a node passes on.
using System;
using System.Collections.Generic;
using GameLevel.EventNodes;
using Il2CppGameLevel.EventNodes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Op = Il2CppGameLevel.EventNodes.EventArithmeticOperation;

namespace Program.Tests;

/// <summary>
/// Checks the event-node proxies by swapping native method bodies for managed lambdas through
/// NativeRuntime.SetBody, then calling the proxies and checking what those lambdas saw or returned.
/// The static constructor installs the shared bodies. Port reads come from portValues, flow outputs
/// are appended to flowed, language lookups return "table:key", dropdown options collect in
/// options, and the last value-changed delegate is kept in listener. Run seeds named inputs,
/// executes one arithmetic node through its base class, and returns the single value the node
/// passes on at port 0. These collections are static and shared, so Run clears flowed and the
/// editor test clears options before reading them.
/// </summary>
public unsafe class EventNodeTests
{
    /// <summary>
    /// Keyed by port name. GetPortValue's body looks the name up here, so a name that was never
    /// seeded throws KeyNotFoundException inside the body.
    /// </summary>
    static readonly Dictionary<string, int> portValues = new();
    /// <summary>
    /// Each FlowExecute call appends its two int arguments, which the tests read as the port index
    /// and the value passed on.
    /// </summary>
    static readonly List<(int port, int value)> flowed = new();
    static readonly List<string> options = new();
    /// <summary>
    /// Native pointer of the delegate last given to AddListener. The editor test turns it back into
    /// an Action&lt;Op&gt; to act as a user's pick.
    /// </summary>
    static IntPtr listener;

    static EventNodeTests()
    {
        // args[0] is the port name as a native string. The int is boxed because a native body must
        // return a pointer.
        NativeRuntime.SetBody(typeof(EventNodeBase), "GetPortValue", (self, args) =>
            NativeRuntime.Box(portValues[IL2CPP.Il2CppStringToManaged(args[0])]));
        NativeRuntime.SetBody(typeof(EventNodeBase), "FlowExecute", (self, args) =>
        {
            flowed.Add((*(int*)args[0], *(int*)args[1]));
            return IntPtr.Zero;
        });
        // Returns args[1] + ":" + args[0], so UI text shows which table and key were looked up
        // instead of a translation.
        NativeRuntime.SetBody(typeof(SMFS.Language), "Get", (self, args) =>
            IL2CPP.ManagedStringToIl2Cpp(IL2CPP.Il2CppStringToManaged(args[1]) + ":" + IL2CPP.Il2CppStringToManaged(args[0])));
        NativeRuntime.SetBody(typeof(ExtendedButton), "AddOptions", (self, args) =>
        {
            foreach (var o in Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(args[0])) options.Add(o);
            return IntPtr.Zero;
        });
        NativeRuntime.SetBody(typeof(ExtendedButton.ValueChangedEvent), "AddListener", (self, args) =>
        {
            listener = args[0];
            // The boxed 7 is the return value of AddListener, and the editor test expects
            // ShowEditorUI to return this same 7.
            return NativeRuntime.Box(7);
        });
        // An empty Awake means adding RuntimeEventNodeEditor in the last test runs none of its
        // startup code.
        NativeRuntime.SetBody(typeof(RuntimeEventNodeEditor), "Awake", (self, args) => IntPtr.Zero);
    }

    static int Run(Op op, params int[] inputs)
    {
        flowed.Clear();
        var keys = new string[inputs.Length];
        // Inputs are named in0, in1 and so on, in order. For example, Run(Add, 7, 2) stores in0=7
        // and in1=2. Keys left by earlier calls stay in portValues but are not listed in
        // map_inputs.
        for (int i = 0; i < inputs.Length; i++) portValues[keys[i] = "in" + i] = inputs[i];
        // The game runs a node through EventNodeBase's virtual Execute.
        new EventNodeBase(new IntVariableArithmeticNode { operation = op, map_inputs = keys }.Pointer).Execute();
        // Assert.Single fails if the node flows zero times or more than once, and the flow must
        // use port 0.
        Assert.Equal(0, Assert.Single(flowed).port);
        return flowed[0].value;
    }

    [Fact]
    public void ArithmeticNodeCombinesItsTwoInputsAndPassesOneOnUnchanged()
    {
        Assert.Equal(9, Run(Op.Add, 7, 2));
        Assert.Equal(5, Run(Op.Subtract, 7, 2));
        Assert.Equal(14, Run(Op.Multiply, 7, 2));
        // Integer division truncates, so 7 / 2 gives 3.
        Assert.Equal(3, Run(Op.Division, 7, 2));
        // With a single input the value is passed on unchanged, even for Multiply.
        Assert.Equal(7, Run(Op.Multiply, 7));
    }

    [Fact]
    public void ArithmeticRulesAndErrors()
    {
        // Truncation goes toward zero, so -7 / 2 gives -3 and not -4.
        Assert.Equal(-3, Run(Op.Division, -7, 2));
        // Addition is unchecked and wraps, so int.MaxValue + 1 gives int.MinValue.
        Assert.Equal(int.MinValue, Run(Op.Add, int.MaxValue, 1));
        // An operation value outside the named ones leaves the first input as the result.
        Assert.Equal(7, Run((Op)9, 7, 2));
        // A native exception comes back as Il2CppException, and its message begins with
        // "System.Exception:" followed by the native exception's type name.
        Assert.StartsWith("System.Exception: DivideByZeroException", Assert.Throws<Il2CppException>(() => Run(Op.Division, 7, 0)).Message);
        // int.MinValue / -1 overflows int, and this case throws instead of wrapping.
        Assert.StartsWith("System.Exception: OverflowException", Assert.Throws<Il2CppException>(() => Run(Op.Division, int.MinValue, -1)).Message);
    }

    [Fact]
    public void ArithmeticEditorShowsTheOperationAndStoresThePickedOne()
    {
        var ui = new GameObject("node").AddComponent<RuntimeNodeUI>();
        ui.text_body = new GameObject("body").AddComponent<TextMeshProUGUI>();
        ui.button_extended = new GameObject("button").AddComponent<ExtendedButton>();
        // The event object is allocated natively and no constructor runs, so only the stubbed
        // AddListener body is used.
        ui.button_extended.onValueChanged = new ExtendedButton.ValueChangedEvent(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtendedButton.ValueChangedEvent>.NativeClassPtr));
        options.Clear();
        var node = new IntVariableArithmeticNode { operation = Op.Multiply };
        var asBase = new EventNodeBase(node.Pointer);

        // ShowEditorUI returns whatever AddListener returned, which here is the 7 boxed by that
        // body.
        Assert.Equal(7, asBase.ShowEditorUI(ui));
        // The body text is the lookup key for the current operation, Multiply, formatted by the
        // stubbed Language.Get.
        Assert.Equal("SMFS.Runtime:新增節點.整數計算.乘", ui.text_body.text);
        // Four options are added, and only the last character of each is compared.
        Assert.Equal(new[] { "加", "減", "乘", "除" }, options.ConvertAll(o => o[^1..]));
        // Calling the captured listener, as the dropdown would, writes the picked operation back
        // onto the node.
        Il2CppObjectPool.Get<Il2CppSystem.Action<Op>>(listener).Invoke(Op.Division);
        Assert.Equal(Op.Division, node.operation);

        // With an operation that has no name, ShowEditorUI leaves the body text as it was, which
        // the "kept" check proves.
        node.operation = (Op)9;
        ui.text_body.text = "kept";
        asBase.ShowEditorUI(ui);
        Assert.Equal("kept", ui.text_body.text);
    }

    static PortDefinition Port(string name)
    {
        // portName is set explicitly after construction because the tests and stubbed bodies
        // compare ports by portName.
        var port = new PortDefinition(name, typeof(int));
        port.portName = name;
        return port;
    }

    [Fact]
    public void ContextMenuKeepsItsEntriesAndRunsItsMethods()
    {
        var menu = new GameObject("menu").AddComponent<EventNodeContextMenu>();
        var copy = new GameObject("copy").AddComponent<Button>();
        var delete = new GameObject("delete").AddComponent<Button>();
        menu.copyNodeButton = copy;
        menu.deleteNodeButton = delete;
        menu.disabledColor = Color.grey;
        // Writing the backing field sets the static Instance that the next line reads back.
        EventNodeContextMenu._Instance_k__BackingField = menu;

        var again = EventNodeContextMenu._Instance_k__BackingField;
        // Reading through the static shows the button references are kept on the native object.
        Assert.Equal(copy.Pointer, again.copyNodeButton.Pointer);
        Assert.Equal(delete.Pointer, again.deleteNodeButton.Pointer);
        // A button that was never assigned reads back as null.
        Assert.Null(again.pasteNodeButton);
        Assert.Equal(Color.grey, again.disabledColor);

        NativeRuntime.SetBody(typeof(EventNodeContextMenu), "_CanConnect", (self, args) =>
            NativeRuntime.Box(new PortDefinition(args[0]).portName == "in"));
        Assert.True(menu._CanConnect_b__53_0(Port("in")));
        Assert.False(menu._CanConnect_b__53_0(Port("out")));
    }

    [Fact]
    public void TypedChoiceNodesGiveThePortsOfTheirNativeClass()
    {
        NativeRuntime.SetBody(typeof(TypedChoiceMenuNode), "GetInputPorts", (self, args) =>
            new Il2CppReferenceArray<PortDefinition>(new[] { Port("options") }).Pointer);
        NativeRuntime.SetBody(typeof(TypedChoiceOptionNode), "GetOutputPorts", (self, args) =>
            new Il2CppReferenceArray<PortDefinition>(new[] { Port("option"), Port("text") }).Pointer);
        // A zero pointer comes back from the proxy as a null array, not an empty one.
        NativeRuntime.SetBody(typeof(TypedChoiceMergeNode), "GetInputPorts", (self, args) => IntPtr.Zero);

        Assert.Equal("options", Assert.Single(new TypedChoiceMenuNode().GetInputPorts()).portName);
        Assert.Equal("text", new TypedChoiceOptionNode().GetOutputPorts()[1].portName);
        Assert.Null(new TypedChoiceMergeNode().GetInputPorts());
    }

    [Fact]
    public void ZombieNodesOfferTheirSharedPorts()
    {
        // The port arrays are static on each zombie node class, so every instance returns the same
        // arrays, and a value set in one test stays for later reads.
        ZombieToObjectNode.inputs = new[] { Port("zombie") };
        ZombieToObjectNode.outputs = new[] { Port("object") };
        ZombieTypeToStringNode.inputs = new[] { Port("type") };
        ZombieTypeToStringNode.outputs = new[] { Port("name") };

        var toObject = new ZombieToObjectNode();
        Assert.Equal("zombie", toObject.GetInputPorts()[0].portName);
        Assert.Equal("object", new ZombieToObjectNode().GetOutputPorts()[0].portName);
        Assert.Equal("type", new ZombieTypeToStringNode().GetInputPorts()[0].portName);
        Assert.Equal("name", new ZombieTypeToStringNode().GetOutputPorts()[0].portName);
        // Once outputs is set to null, GetOutputPorts returns null.
        ZombieTypeToStringNode.outputs = null;
        Assert.Null(new ZombieTypeToStringNode().GetOutputPorts());
    }

    [Fact]
    public void EditorAndRuntimeKeepTheirStateAndRunTheirMethods()
    {
        var editor = new GameObject("editor").AddComponent<RuntimeEventNodeEditor>();
        var template = new GameObject("template").AddComponent<RuntimeNodeUI>();
        editor.controlTemplate = template;
        editor.draftPath = "drafts/level.json";
        var selected = false;
        // Selection is modelled as one flag that flips on each call, and HasSelectedNodes reports
        // that flag.
        NativeRuntime.SetBody(typeof(RuntimeEventNodeEditor), "ToggleNodeSelection", (self, args) => { selected = !selected; return IntPtr.Zero; });
        NativeRuntime.SetBody(typeof(RuntimeEventNodeEditor), "HasSelectedNodes", (self, args) => NativeRuntime.Box(selected));
        editor.ToggleNodeSelection(template);

        // A second proxy over the same pointer reads the same native fields.
        var sameEditor = new RuntimeEventNodeEditor(editor.Pointer);
        Assert.Equal(template.Pointer, sameEditor.controlTemplate.Pointer);
        Assert.Equal("drafts/level.json", sameEditor.draftPath);
        Assert.True(sameEditor.HasSelectedNodes());

        // The runtime is allocated natively without running a constructor, and its fields are then
        // set by hand.
        var runtime = new EventNodeRuntime(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr));
        runtime.graph = new EventNodeGraph();
        runtime.depth = 3;
        runtime.executingNodeId = "node-1";
        // The spawn budget allows work while depth is below 4, so depth 3 passes and depth 4
        // fails.
        NativeRuntime.SetBody(typeof(EventNodeRuntime), "TrySpawnBudget", (self, args) => NativeRuntime.Box(new EventNodeRuntime(self).depth < 4));
        var sameRuntime = new EventNodeRuntime(runtime.Pointer);
        Assert.Equal(runtime.graph.Pointer, sameRuntime.graph.Pointer);
        Assert.Equal("node-1", sameRuntime.executingNodeId);
        Assert.True(sameRuntime.TrySpawnBudget());
        sameRuntime.depth = 4;
        // The depth written through sameRuntime is seen through runtime because both wrap one
        // native object.
        Assert.False(runtime.TrySpawnBudget());
    }
}
