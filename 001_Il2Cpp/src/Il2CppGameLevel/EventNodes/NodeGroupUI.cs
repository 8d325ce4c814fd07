/*
 * Binds a managed MonoBehaviour type to the native NodeGroupUI component class. The static
 * constructor resolves and initializes its class pointer, and the constructor wraps an existing
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

[OriginalName("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeGroupUI")]
public class NodeGroupUI : UnityEngine.MonoBehaviour
{
    static NodeGroupUI()
    {
        Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeGroupUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr);
    }

    public NodeGroupUI(IntPtr pointer) : base(pointer) { }
}
