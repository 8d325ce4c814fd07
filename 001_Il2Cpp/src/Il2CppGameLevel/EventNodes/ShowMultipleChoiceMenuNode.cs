/*
 * Links the serializable ShowMultipleChoiceMenuNode wrapper to its native class, runs that class's
 * static initialisation, and wraps existing native node objects by pointer without constructing
 * new ones.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public class ShowMultipleChoiceMenuNode : EventSuggestedNode
{
	static ShowMultipleChoiceMenuNode()
	{
		Il2CppClassPointerStore<ShowMultipleChoiceMenuNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ShowMultipleChoiceMenuNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowMultipleChoiceMenuNode>.NativeClassPtr);
	}

	public ShowMultipleChoiceMenuNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
