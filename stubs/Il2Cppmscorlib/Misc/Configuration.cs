// Stand-in for the base library's proxy of System.Configuration.ConfigurationSection (files import System.Configuration).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Configuration;

public class ConfigurationSection : Object
{
    static ConfigurationSection()
    {
        Il2CppClassPointerStore<ConfigurationSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Configuration", "ConfigurationSection");
    }

    public ConfigurationSection(IntPtr pointer) : base(pointer)
    {
    }
}
