/*
 * Binds a managed type to the native NodeConnection class. Its class pointer is resolved and
 * initialized once, and instances wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public class NodeConnection : Il2CppSystem.Object
{
	static NodeConnection()
	{
		Il2CppClassPointerStore<NodeConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeConnection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeConnection>.NativeClassPtr);
	}

	public NodeConnection(IntPtr pointer)
		: base(pointer)
	{
	}
}
