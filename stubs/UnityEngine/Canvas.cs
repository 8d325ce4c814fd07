// Stand-in for the engine's Canvas, CanvasGroup and RectOffset proxies and the TextAnchor enum.
// Values are kept per native pointer.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

/// <summary>
/// Every property reads and writes a table kept per native pointer through NativeState, and each
/// getter's fallback is what a fresh object reports until it is set (for example, alpha 1,
/// blocksRaycasts true, sortingOrder 0). The alpha setter clamps its value to 0..1, and rootCanvas
/// and isRootCanvas walk the parent transforms.
/// </summary>
public enum TextAnchor
{
    UpperLeft,
    UpperCenter,
    UpperRight,
    MiddleLeft,
    MiddleCenter,
    MiddleRight,
    LowerLeft,
    LowerCenter,
    LowerRight
}

public enum RenderMode
{
    ScreenSpaceOverlay,
    ScreenSpaceCamera,
    WorldSpace
}

public sealed class Canvas : Behaviour
{
    static Canvas()
    {
        Il2CppClassPointerStore<Canvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas");
    }

    public Canvas(IntPtr pointer) : base(pointer)
    {
    }

    public RenderMode renderMode
    {
        get => NativeState.Get(Pointer, RenderMode.ScreenSpaceOverlay);
        set => NativeState.Set(Pointer, value);
    }

    public Camera worldCamera
    {
        get => NativeState.GetRef<Camera>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }

    public int sortingOrder
    {
        get => NativeState.Get<int>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public bool overrideSorting
    {
        get => NativeState.Get<bool>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public float scaleFactor
    {
        get => NativeState.Get(Pointer, 1f);
        set => NativeState.Set(Pointer, value);
    }

    public bool isRootCanvas => transform.parent?.GetComponentInParent<Canvas>() is null;

    public Canvas rootCanvas
    {
        get
        {
            Canvas root = this;
            for (var t = transform.parent; t is not null; t = t.parent)
            {
                var c = t.GetComponent<Canvas>();
                if (c is not null) root = c;
            }
            return root;
        }
    }

    /// <summary>Layout is applied as values are set, so there is nothing pending to update.</summary>
    public static void ForceUpdateCanvases()
    {
    }
}

public sealed class CanvasGroup : Behaviour
{
    static CanvasGroup()
    {
        Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");
    }

    public CanvasGroup(IntPtr pointer) : base(pointer)
    {
    }

    public float alpha
    {
        get => NativeState.Get(Pointer, 1f);
        set => NativeState.Set(Pointer, Mathf.Clamp01(value));
    }

    public bool interactable
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }

    public bool blocksRaycasts
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }

    public bool ignoreParentGroups
    {
        get => NativeState.Get<bool>(Pointer);
        set => NativeState.Set(Pointer, value);
    }
}

public class RectOffset : Il2CppSystem.Object
{
    static RectOffset()
    {
        Il2CppClassPointerStore<RectOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectOffset");
    }

    public RectOffset(IntPtr pointer) : base(pointer)
    {
    }

    public RectOffset() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectOffset>.NativeClassPtr))
    {
    }

    public RectOffset(int left, int right, int top, int bottom) : this()
    {
        this.left = left;
        this.right = right;
        this.top = top;
        this.bottom = bottom;
    }

    public int left { get => NativeState.Get<int>(Pointer); set => NativeState.Set(Pointer, value); }
    public int right { get => NativeState.Get<int>(Pointer); set => NativeState.Set(Pointer, value); }
    public int top { get => NativeState.Get<int>(Pointer); set => NativeState.Set(Pointer, value); }
    public int bottom { get => NativeState.Get<int>(Pointer); set => NativeState.Set(Pointer, value); }
    public int horizontal => left + right;
    public int vertical => top + bottom;
}
