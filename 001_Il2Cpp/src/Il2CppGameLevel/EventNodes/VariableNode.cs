/*
 * Resolves and initialises the native VariableNode class once, then lets the wrapper adopt
 * existing native node objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public class VariableNode : EventNodeBase
{
	static VariableNode()
	{
		Il2CppClassPointerStore<VariableNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "VariableNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableNode>.NativeClassPtr);
	}

	public VariableNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
