/*
 * Binds a managed type to the native OnPlantCreateNode class, an EventSuggestedNode subtype. The
 * class pointer is set up once, and instances wrap native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public class OnPlantCreateNode : EventSuggestedNode
{
	static OnPlantCreateNode()
	{
		Il2CppClassPointerStore<OnPlantCreateNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "OnPlantCreateNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnPlantCreateNode>.NativeClassPtr);
	}

	public OnPlantCreateNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
