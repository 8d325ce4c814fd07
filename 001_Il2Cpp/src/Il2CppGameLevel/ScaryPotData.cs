/*
 * Proxies the native GameLevel.ScaryPotData class: the static constructor finds and initializes
 * it, and the pointer constructor wraps an existing native instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel;

public class ScaryPotData : Il2CppSystem.Object
{
    static ScaryPotData()
    {
        Il2CppClassPointerStore<ScaryPotData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "ScaryPotData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaryPotData>.NativeClassPtr);
    }

    public ScaryPotData(IntPtr pointer) : base(pointer)
    {
    }
}
