/*
 * Binds a managed type to the native NodeGroup class. The class pointer is set up once, and the
 * constructor only wraps a given native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public class NodeGroup : Il2CppSystem.Object
{
	static NodeGroup()
	{
		Il2CppClassPointerStore<NodeGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeGroup>.NativeClassPtr);
	}

	public NodeGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
