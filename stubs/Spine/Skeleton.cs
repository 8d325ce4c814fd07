// Stand-in for the Spine runtime's Skeleton proxy (Il2CppSpine). Files import the namespace without
// using a member of it.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSpine;

public class Skeleton : Il2CppSystem.Object
{
    static Skeleton()
    {
        Il2CppClassPointerStore<Skeleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-csharp.dll", "Spine", "Skeleton");
    }

    public Skeleton(IntPtr pointer) : base(pointer)
    {
    }
}
