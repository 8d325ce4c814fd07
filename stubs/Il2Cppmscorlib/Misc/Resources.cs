// Stand-in for the base library's proxy of System.Resources.ResourceManager (files import System.Resources).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Resources;

public class ResourceManager : Object
{
    static ResourceManager()
    {
        Il2CppClassPointerStore<ResourceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Resources", "ResourceManager");
    }

    public ResourceManager(IntPtr pointer) : base(pointer)
    {
    }
}
