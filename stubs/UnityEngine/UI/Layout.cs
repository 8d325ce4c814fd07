// Stand-in for the engine's UI layout proxies (UnityEngine.UI): LayoutGroup,
// HorizontalOrVerticalLayoutGroup, HorizontalLayoutGroup, VerticalLayoutGroup, GridLayoutGroup and
// ContentSizeFitter. Settings are kept per native pointer.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

public abstract class LayoutGroup : UIBehaviour
{
    static LayoutGroup()
    {
        Il2CppClassPointerStore<LayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "LayoutGroup");
    }

    protected LayoutGroup(IntPtr pointer) : base(pointer)
    {
    }

    public RectOffset padding
    {
        get
        {
            var p = NativeState.GetRef<RectOffset>(Pointer);
            if (p is null) NativeState.SetRef(Pointer, p = new RectOffset());
            return p;
        }
        set => NativeState.SetRef(Pointer, value);
    }

    public TextAnchor childAlignment
    {
        get => NativeState.Get(Pointer, TextAnchor.UpperLeft);
        set => NativeState.Set(Pointer, value);
    }
}

public abstract class HorizontalOrVerticalLayoutGroup : LayoutGroup
{
    static HorizontalOrVerticalLayoutGroup()
    {
        Il2CppClassPointerStore<HorizontalOrVerticalLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "HorizontalOrVerticalLayoutGroup");
    }

    protected HorizontalOrVerticalLayoutGroup(IntPtr pointer) : base(pointer)
    {
    }

    public float spacing
    {
        get => NativeState.Get(Pointer, 0f);
        set => NativeState.Set(Pointer, value);
    }

    public bool childForceExpandWidth
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }

    public bool childForceExpandHeight
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }

    public bool childControlWidth
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }

    public bool childControlHeight
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }
}

public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup
{
    static HorizontalLayoutGroup()
    {
        Il2CppClassPointerStore<HorizontalLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "HorizontalLayoutGroup");
    }

    public HorizontalLayoutGroup(IntPtr pointer) : base(pointer)
    {
    }
}

public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
{
    static VerticalLayoutGroup()
    {
        Il2CppClassPointerStore<VerticalLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "VerticalLayoutGroup");
    }

    public VerticalLayoutGroup(IntPtr pointer) : base(pointer)
    {
    }
}

public class GridLayoutGroup : LayoutGroup
{
    public enum Corner
    {
        UpperLeft,
        UpperRight,
        LowerLeft,
        LowerRight
    }

    public enum Axis
    {
        Horizontal,
        Vertical
    }

    public enum Constraint
    {
        Flexible,
        FixedColumnCount,
        FixedRowCount
    }

    static GridLayoutGroup()
    {
        Il2CppClassPointerStore<GridLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "GridLayoutGroup");
    }

    public GridLayoutGroup(IntPtr pointer) : base(pointer)
    {
    }

    public Vector2 cellSize
    {
        get => NativeState.Get(Pointer, new Vector2(100f, 100f));
        set => NativeState.Set(Pointer, value);
    }

    public Vector2 spacing
    {
        get => NativeState.Get(Pointer, Vector2.zero);
        set => NativeState.Set(Pointer, value);
    }

    public Corner startCorner
    {
        get => NativeState.Get(Pointer, Corner.UpperLeft);
        set => NativeState.Set(Pointer, value);
    }

    public Axis startAxis
    {
        get => NativeState.Get(Pointer, Axis.Horizontal);
        set => NativeState.Set(Pointer, value);
    }

    public Constraint constraint
    {
        get => NativeState.Get(Pointer, Constraint.Flexible);
        set => NativeState.Set(Pointer, value);
    }

    public int constraintCount
    {
        get => NativeState.Get(Pointer, 2);
        set => NativeState.Set(Pointer, Math.Max(1, value));
    }
}

public class ContentSizeFitter : UIBehaviour
{
    public enum FitMode
    {
        Unconstrained,
        MinSize,
        PreferredSize
    }

    static ContentSizeFitter()
    {
        Il2CppClassPointerStore<ContentSizeFitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ContentSizeFitter");
    }

    public ContentSizeFitter(IntPtr pointer) : base(pointer)
    {
    }

    public FitMode horizontalFit
    {
        get => NativeState.Get(Pointer, FitMode.Unconstrained);
        set => NativeState.Set(Pointer, value);
    }

    public FitMode verticalFit
    {
        get => NativeState.Get(Pointer, FitMode.Unconstrained);
        set => NativeState.Set(Pointer, value);
    }
}
