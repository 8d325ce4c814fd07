// Stand-in for the base library's proxy of System.Runtime.Serialization.ISerializable (files import System.Runtime.Serialization).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Runtime.Serialization;

public class ISerializable : Il2CppObjectBase
{
    static ISerializable()
    {
        Il2CppClassPointerStore<ISerializable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "ISerializable");
    }

    public ISerializable(IntPtr pointer) : base(pointer)
    {
    }
}
