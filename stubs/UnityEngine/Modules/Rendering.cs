// Stand-in for the engine's UnityEngine.Rendering proxies: SortingGroup (sorting layer and order
// kept per native pointer) and the ShadowCastingMode enum.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering;

public sealed class SortingGroup : Behaviour
{
    static SortingGroup()
    {
        Il2CppClassPointerStore<SortingGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "SortingGroup");
    }

    public SortingGroup(IntPtr pointer) : base(pointer)
    {
    }

    public int sortingOrder
    {
        get => NativeState.Get<int>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public string sortingLayerName
    {
        get => NativeState.Get(Pointer, "Default");
        set => NativeState.Set(Pointer, value);
    }

    public int sortingLayerID
    {
        get => NativeState.Get<int>(Pointer);
        set => NativeState.Set(Pointer, value);
    }
}

public enum ShadowCastingMode
{
    Off,
    On,
    TwoSided,
    ShadowsOnly
}
