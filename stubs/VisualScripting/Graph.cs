// Stand-in for the visual scripting library's Graph proxy (Unity.VisualScripting): a graph makes the
// data it runs with; each kind of graph says how.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting;

public abstract class Graph : Il2CppSystem.Object
{
    static Graph()
    {
        Il2CppClassPointerStore<Graph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "Graph");
    }

    protected Graph(IntPtr pointer) : base(pointer)
    {
    }

    public abstract IGraphData CreateData();
}
