// Stand-in for the base library's proxy of System.ComponentModel.Design.ServiceContainer (files import System.ComponentModel.Design).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.ComponentModel.Design;

public class ServiceContainer : Object
{
    static ServiceContainer()
    {
        Il2CppClassPointerStore<ServiceContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.ComponentModel.Design", "ServiceContainer");
    }

    public ServiceContainer(IntPtr pointer) : base(pointer)
    {
    }
}
