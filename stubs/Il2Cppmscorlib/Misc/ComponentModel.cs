// Stand-in for the base library's proxy of System.ComponentModel.Component (files import System.ComponentModel).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.ComponentModel;

public class Component : Object
{
    static Component()
    {
        Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.ComponentModel", "Component");
    }

    public Component(IntPtr pointer) : base(pointer)
    {
    }
}
