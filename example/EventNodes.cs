// An event-node graph run: the host gives each input's value and takes what the node passes on;
// IntVariableArithmeticNode combines its two inputs with each operation in turn.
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

        foreach (EventArithmeticOperation op in Enum.GetValues(typeof(EventArithmeticOperation)))
        {
            Console.WriteLine("17 " + op + " 5:");
            new IntVariableArithmeticNode { operation = op, map_inputs = new[] { "a", "b" } }.Execute();
        }
        Console.WriteLine("one input (17):");
        new IntVariableArithmeticNode { operation = EventArithmeticOperation.Add, map_inputs = new[] { "a" } }.Execute();
    }
}
