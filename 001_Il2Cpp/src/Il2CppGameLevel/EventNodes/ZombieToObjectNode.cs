/*
 * Event node type registered with Il2CppInterop whose instances all expose the same input and
 * output port arrays, read from static properties; the getters return null until those are set.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGameLevel.EventNodes;

[System.Serializable]
public class ZombieToObjectNode : EventSuggestedNode
{
    /// <summary>
    /// The base constructor receives a native object pointer, and DerivedConstructorBody then binds
    /// this managed instance to it.
    /// </summary>
    public ZombieToObjectNode() : base(ClassInjector.DerivedConstructorPointer<ZombieToObjectNode>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public static new Il2CppReferenceArray<PortDefinition> inputs { get; set; }

    public static new Il2CppReferenceArray<PortDefinition> outputs { get; set; }

    public override Il2CppReferenceArray<PortDefinition> GetInputPorts()
        => inputs;

    public override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        => outputs;
}
