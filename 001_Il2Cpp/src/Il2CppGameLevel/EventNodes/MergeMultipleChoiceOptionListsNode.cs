/*
 * Binds a managed type to the native MergeMultipleChoiceOptionListsNode class, an
 * EventSuggestedNode subtype. Its class pointer is resolved and initialized once, and instances
 * only wrap existing native objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public class MergeMultipleChoiceOptionListsNode : EventSuggestedNode
{
	static MergeMultipleChoiceOptionListsNode()
	{
		Il2CppClassPointerStore<MergeMultipleChoiceOptionListsNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "MergeMultipleChoiceOptionListsNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MergeMultipleChoiceOptionListsNode>.NativeClassPtr);
	}

	public MergeMultipleChoiceOptionListsNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
