// Stand-in for the engine's UI layout proxies (UnityEngine.UI): LayoutGroup,
// HorizontalOrVerticalLayoutGroup, HorizontalLayoutGroup, VerticalLayoutGroup, GridLayoutGroup and
// ContentSizeFitter. Settings are kept per native pointer.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

/// <summary>
/// Imitates Unity's layout groups by keeping settings per native pointer. When SetLayoutHorizontal
/// or SetLayoutVertical is called, it places each active child from the top-left through
/// SetChildAlongAxis. Sizes come from the group's rect, padding and spacing, not from the
/// children's layout sizes.
/// </summary>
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

    public RectTransform rectTransform => transform?.TryCast<RectTransform>();

    /// <summary>The active child rects that the group lays out, as of the last horizontal pass.</summary>
    public List<RectTransform> rectChildren
    {
        // Rebuilt on every read without checking ignoreLayout on layout elements, while Unity
        // fills the list during CalculateLayoutInputHorizontal.
        get
        {
            var list = new List<RectTransform>();
            var t = transform;
            if (t is null) return list;
            for (int i = 0; i < t.childCount; i++)
            {
                var child = t.GetChild(i);
                var rt = child.TryCast<RectTransform>();
                if (rt is not null && child.gameObject.activeInHierarchy) list.Add(rt);
            }
            return list;
        }
    }

    /// <summary>
    /// Stores only the child count, while Unity also computes the min, preferred and flexible
    /// sizes.
    /// </summary>
    public virtual void CalculateLayoutInputHorizontal() => NativeState.Set(Pointer, rectChildren.Count, "childCount");

    public abstract void CalculateLayoutInputVertical();

    public abstract void SetLayoutHorizontal();

    public abstract void SetLayoutVertical();

    /// <summary>Places a child along one axis (0 horizontal, 1 vertical) measured from the top-left.</summary>
    protected static void SetChildAlongAxis(RectTransform rect, int axis, float pos, float size)
    {
        rect.anchorMin = new Vector2(0f, 1f);
        rect.anchorMax = new Vector2(0f, 1f);
        Vector2 sizeDelta = rect.sizeDelta;
        sizeDelta[axis] = size;
        rect.sizeDelta = sizeDelta;
        Vector2 anchored = rect.anchoredPosition;
        anchored[axis] = axis == 0 ? pos + size * rect.pivot.x : -pos - size * (1f - rect.pivot.y);
        rect.anchoredPosition = anchored;
    }

    protected Vector2 InnerSize
    {
        get
        {
            var rt = rectTransform;
            Vector2 size = rt is null ? Vector2.zero : rt.rect.size;
            return new Vector2(size.x - padding.horizontal, size.y - padding.vertical);
        }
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

    /// <summary>Lays the children out along one axis; isVertical says which axis the group stacks on.</summary>
    protected void SetChildrenAlongAxis(int axis, bool isVertical)
    {
        var children = rectChildren;
        float inner = InnerSize[axis];
        float start = axis == 0 ? padding.left : padding.top;
        bool control = axis == 0 ? childControlWidth : childControlHeight;
        bool expand = axis == 0 ? childForceExpandWidth : childForceExpandHeight;
        // childAlignment and the children's preferred sizes are ignored. A child gets an equal
        // share only when both control and expand are on, and otherwise it keeps its sizeDelta.
        // For example, an inner size of 300 with spacing 10 and three children gives (300 - 20) /
        // 3 ≈ 93.3 each, while Unity sizes each child from its min, preferred and flexible sizes.
        if ((axis == 1) == isVertical)
        {
            float each = children.Count == 0 ? 0f : (inner - spacing * (children.Count - 1)) / children.Count;
            float pos = start;
            foreach (var child in children)
            {
                float size = control && expand ? each : child.sizeDelta[axis];
                SetChildAlongAxis(child, axis, pos, size);
                pos += size + spacing;
            }
        }
        else
        {
            foreach (var child in children)
                SetChildAlongAxis(child, axis, start, control && expand ? inner : child.sizeDelta[axis]);
        }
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

    public override void CalculateLayoutInputVertical()
    {
    }

    public override void SetLayoutHorizontal() => SetChildrenAlongAxis(0, false);

    public override void SetLayoutVertical() => SetChildrenAlongAxis(1, false);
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

    public override void CalculateLayoutInputVertical()
    {
    }

    public override void SetLayoutHorizontal() => SetChildrenAlongAxis(0, true);

    public override void SetLayoutVertical() => SetChildrenAlongAxis(1, true);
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

    /// <summary>Columns and rows of the grid for the current children and size.</summary>
    private (int columns, int rows) CellCount(int count)
    {
        Vector2 inner = InnerSize, cell = cellSize, gap = spacing;
        int columns, rows;
        if (constraint == Constraint.FixedColumnCount)
        {
            columns = constraintCount;
            rows = Math.Max(1, (count + columns - 1) / columns);
        }
        else if (constraint == Constraint.FixedRowCount)
        {
            rows = constraintCount;
            columns = Math.Max(1, (count + rows - 1) / rows);
        }
        else
        {
            columns = cell.x + gap.x <= 0 ? int.MaxValue : Math.Max(1, Mathf.FloorToInt((inner.x + gap.x + 0.001f) / (cell.x + gap.x)));
            rows = cell.y + gap.y <= 0 ? int.MaxValue : Math.Max(1, Mathf.FloorToInt((inner.y + gap.y + 0.001f) / (cell.y + gap.y)));
            if (startAxis == Axis.Horizontal) rows = Math.Max(1, (count + columns - 1) / Math.Max(1, Math.Min(columns, count)));
            else columns = Math.Max(1, (count + rows - 1) / Math.Max(1, Math.Min(rows, count)));
        }
        return (columns, rows);
    }

    public override void CalculateLayoutInputVertical()
    {
    }

    public override void SetLayoutHorizontal() => SetCells(0);

    public override void SetLayoutVertical() => SetCells(1);

    private void SetCells(int axis)
    {
        var children = rectChildren;
        var (columns, rows) = CellCount(children.Count);
        int corner = (int)startCorner;
        // childAlignment is not applied here, while Unity offsets the grid inside the padded rect
        // by it.
        for (int i = 0; i < children.Count; i++)
        {
            int x = startAxis == Axis.Horizontal ? i % columns : i / rows;
            int y = startAxis == Axis.Horizontal ? i / columns : i % rows;
            if (corner % 2 == 1) x = Math.Min(columns, children.Count) - 1 - x;
            if (corner / 2 == 1) y = rows - 1 - y;
            float pos = axis == 0 ? padding.left + (cellSize.x + spacing.x) * x : padding.top + (cellSize.y + spacing.y) * y;
            SetChildAlongAxis(children[i], axis, pos, cellSize[axis]);
        }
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

    /// <summary>
    /// Stored only, since nothing here resizes the rect, while Unity sets it to the content's min
    /// or preferred size.
    /// </summary>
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
