/*
 * Il2CppInterop-injected event node that reports ports shared by every instance through static
 * arrays; until inputs and outputs are assigned, both getters return null.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGameLevel.EventNodes;

[System.Serializable]
public class ZombieTypeToStringNode : EventSuggestedNode
{
    public ZombieTypeToStringNode() : base(ClassInjector.DerivedConstructorPointer<ZombieTypeToStringNode>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public static new Il2CppReferenceArray<PortDefinition> inputs { get; set; }

    public static new Il2CppReferenceArray<PortDefinition> outputs { get; set; }

    /// <summary>
    /// The static arrays are returned directly, so changing one affects every instance's ports.
    /// </summary>
    public override Il2CppReferenceArray<PortDefinition> GetInputPorts()
        => inputs;

    public override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        => outputs;
}
