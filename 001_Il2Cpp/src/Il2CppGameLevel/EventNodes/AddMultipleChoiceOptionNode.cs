/*
 * Binds this managed type to the game's native AddMultipleChoiceOptionNode class and wraps native
 * instances that already exist; it adds no members of its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public class AddMultipleChoiceOptionNode : EventSuggestedNode
{
	static AddMultipleChoiceOptionNode()
	{
		Il2CppClassPointerStore<AddMultipleChoiceOptionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "AddMultipleChoiceOptionNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddMultipleChoiceOptionNode>.NativeClassPtr);
	}

	public AddMultipleChoiceOptionNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
