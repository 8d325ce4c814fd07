/*
 * Ties the managed RuntimePortUI MonoBehaviour wrapper to its native class in Assembly-CSharp, and
 * initialises that class before any instance wraps a native pointer through the constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.EventNodes;

[OriginalName("Assembly-CSharp.dll", "GameLevel.EventNodes", "RuntimePortUI")]
public class RuntimePortUI : UnityEngine.MonoBehaviour
{
    static RuntimePortUI()
    {
        Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "RuntimePortUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimePortUI>.NativeClassPtr);
    }

    public RuntimePortUI(IntPtr pointer) : base(pointer) { }
}
