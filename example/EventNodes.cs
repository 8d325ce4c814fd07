// An event-node graph run: the runtime's ExecuteEvent closure runs each node through its native
// Execute; the host gives each input's value and takes what the node passes on.
// IntVariableArithmeticNode combines its two inputs with each operation in turn. The editor reads a
// zombie node's ports through EventNodeBase.
using System;
using System.Collections.Generic;
using GameLevel.EventNodes;
using Il2CppGameLevel.EventNodes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Example;

internal static class EventNodes
{
    public static unsafe void Run()
    {
        var values = new Dictionary<string, int> { ["a"] = 17, ["b"] = 5 };
        NativeRuntime.SetBody(typeof(EventNodeBase), "GetPortValue", (self, args) =>
            NativeRuntime.Box(values[IL2CPP.Il2CppStringToManaged(args[0])]));
        NativeRuntime.SetBody(typeof(EventNodeBase), "FlowExecute", (self, args) =>
        {
            Console.WriteLine("  output " + *(int*)args[0] + " <- " + *(int*)args[1]);
            return IntPtr.Zero;
        });

        // The game's closure runs its node through the node's virtual Execute.
        NativeRuntime.SetBody(typeof(EventNodeRuntime.__c__DisplayClass39_0), "_ExecuteEvent_b__0", (self, args) =>
        {
            new EventNodeBase(new EventNodeRuntime.__c__DisplayClass39_0(self).node.Pointer).Execute();
            return IntPtr.Zero;
        });

        foreach (EventArithmeticOperation op in Enum.GetValues(typeof(EventArithmeticOperation)))
        {
            Console.WriteLine("17 " + op + " 5:");
            Run(new IntVariableArithmeticNode { operation = op, map_inputs = new[] { "a", "b" } });
        }
        Console.WriteLine("one input (17):");
        Run(new IntVariableArithmeticNode { operation = EventArithmeticOperation.Add, map_inputs = new[] { "a" } });

        NativeRuntime.SetBody(typeof(PortDefinition), "_ctor_Public_Void_String_Type", (self, args) =>
        {
            new PortDefinition(self).portName = IL2CPP.Il2CppStringToManaged(args[0]);
            return IntPtr.Zero;
        });
        ZombieTypeToStringNode.inputs = new[] { new PortDefinition("type", typeof(int)) };
        ZombieTypeToStringNode.outputs = new[] { new PortDefinition("name", typeof(string)) };
        var ports = new EventNodeBase(new ZombieTypeToStringNode().Pointer);
        Console.WriteLine("zombie type node's ports read through EventNodeBase: " + ports.GetInputPorts()[0].portName + " -> " + ports.GetOutputPorts()[0].portName);
    }

    private static void Run(EventNodeBase node) => new EventNodeRuntime.__c__DisplayClass39_0 { node = node }._ExecuteEvent_b__0();
}
