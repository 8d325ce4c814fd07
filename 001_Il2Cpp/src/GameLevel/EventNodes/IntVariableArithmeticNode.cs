/*
 * Defines an event-graph node, registered with the IL2CPP runtime through class injection, that
 * combines two integer inputs with a chosen arithmetic operation and sends the result out of its
 * single output. The editor UI shows the current operation and stores the user's choice in
 * operation, which Execute reads the next time the node runs.
 */
using Il2CppInterop.Runtime.Injection;
using SMFS;
using System;
using System.Collections.Generic;
using Il2CppGameLevel.EventNodes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameLevel.EventNodes
{
    [Serializable]
    public class IntVariableArithmeticNode : EventSuggestedNode
    {
        /// <summary>
        /// Pass the injector's constructor pointer to the base, then run DerivedConstructorBody;
        /// this is the pattern ClassInjector uses for injected types.
        /// </summary>
        public IntVariableArithmeticNode() : base(ClassInjector.DerivedConstructorPointer<IntVariableArithmeticNode>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public EventArithmeticOperation operation;
        /// <summary>
        /// Static, so every node instance shares these two int port definitions.
        /// </summary>
        public static PortDefinition[] inputs = new PortDefinition[2]
        {
            new PortDefinition("0", typeof(int)), new PortDefinition("0", typeof(int))
        };
        public static PortDefinition[] outputs = new PortDefinition[1]
        {
            new PortDefinition("0", typeof (int))
        };
        public override Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            return inputs;
        }

        public override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            return outputs;
        }

        public override void Execute()
        {
            int num = GetPortValue<int>(map_inputs[0]);
            // With only one mapped input, the first value passes through unchanged. An operation
            // outside the four cases also passes it through.
            if (map_inputs.Length > 1)
            {
                int portValue = GetPortValue<int>(map_inputs[1]);
                switch (operation)
                {
                    case EventArithmeticOperation.Add:
                        num += portValue;
                        break;
                    case EventArithmeticOperation.Subtract:
                        num -= portValue;
                        break;
                    case EventArithmeticOperation.Multiply:
                        num *= portValue;
                        break;
                    // Integer division truncates toward zero, so 7 and 2 give 3 and -7 and 2 give
                    // -3. A zero second input throws DivideByZeroException.
                    case EventArithmeticOperation.Division:
                        num /= portValue;
                        break;
                }
            }

            FlowExecute(0, num);
        }

        public override int ShowEditorUI(RuntimeNodeUI ui)
        {
            switch (operation)
            {
                case EventArithmeticOperation.Add:
                    ui.text_body.text = Language.Get("新增節點.整數計算.加", "SMFS.Runtime");
                    break;
                case EventArithmeticOperation.Subtract:
                    ui.text_body.text = Language.Get("新增節點.整數計算.減", "SMFS.Runtime");
                    break;
                case EventArithmeticOperation.Multiply:
                    ui.text_body.text = Language.Get("新增節點.整數計算.乘", "SMFS.Runtime");
                    break;
                case EventArithmeticOperation.Division:
                    ui.text_body.text = Language.Get("新增節點.整數計算.除", "SMFS.Runtime");
                    break;
            }
            // The option order matches the switch above: add, subtract, multiply, divide.
            ui.button_extended.AddOptions(new System.Collections.Generic.List<string>() { Language.Get("新增節點.整數計算.加", "SMFS.Runtime"), Language.Get("新增節點.整數計算.減", "SMFS.Runtime"), Language.Get("新增節點.整數計算.乘", "SMFS.Runtime"), Language.Get("新增節點.整數計算.除", "SMFS.Runtime") });
            // The listener only stores the selection, so the change takes effect at the next
            // Execute.
            return ui.button_extended.onValueChanged.AddListener((EventArithmeticOperation value) =>
            {
                operation = value;
            });
        }
    }
}
