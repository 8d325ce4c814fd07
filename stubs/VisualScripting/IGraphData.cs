// Stand-in for the visual scripting library's IGraphData proxy (Unity.VisualScripting): the data a
// graph runs with.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public class IGraphData : Il2CppSystem.Object
{
    static IGraphData()
    {
        Il2CppClassPointerStore<IGraphData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGraphData");
    }

    public IGraphData(IntPtr pointer) : base(pointer)
    {
    }
}
