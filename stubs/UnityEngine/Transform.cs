// Stand-in for the engine's proxies of Transform and RectTransform: local position, rotation and
// scale, parent and children, kept in a table keyed by the native pointer; world values are composed
// through the parents.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

/// <summary>
/// Each transform's local values and its parent and child pointers live in one static table keyed
/// by native pointer, where an entry is created on first access under a lock. World position,
/// rotation and scale are composed by walking up the parents on every read.
/// </summary>
public class Transform : Component, IEnumerable
{
    private sealed class State
    {
        public Vector3 localPosition;
        public Quaternion localRotation = Quaternion.identity;
        public Vector3 localScale = Vector3.one;
        public IntPtr parent;
        public readonly List<IntPtr> children = new();
    }

    private static readonly Dictionary<IntPtr, State> states = new();

    static Transform()
    {
        Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
    }

    public Transform(IntPtr pointer) : base(pointer)
    {
    }

    private State S
    {
        get
        {
            lock (states)
            {
                if (!states.TryGetValue(Pointer, out var s)) states[Pointer] = s = new State();
                return s;
            }
        }
    }

    public Vector3 localPosition
    {
        get => S.localPosition;
        set => S.localPosition = value;
    }

    public Quaternion localRotation
    {
        get => S.localRotation;
        set => S.localRotation = value;
    }

    public Vector3 localScale
    {
        get => S.localScale;
        set => S.localScale = value;
    }

    public Vector3 localEulerAngles
    {
        get => localRotation.eulerAngles;
        set => localRotation = Quaternion.Euler(value);
    }

    public Vector3 position
    {
        get
        {
            var p = parent;
            return p is null ? localPosition : p.TransformPoint(localPosition);
        }
        set
        {
            var p = parent;
            localPosition = p is null ? value : p.InverseTransformPoint(value);
        }
    }

    public Quaternion rotation
    {
        get
        {
            var p = parent;
            return p is null ? localRotation : p.rotation * localRotation;
        }
        set
        {
            var p = parent;
            localRotation = p is null ? value : Quaternion.Inverse(p.rotation) * value;
        }
    }

    public Vector3 eulerAngles
    {
        get => rotation.eulerAngles;
        set => rotation = Quaternion.Euler(value);
    }

    public Vector3 lossyScale
    {
        get
        {
            var p = parent;
            return p is null ? localScale : Vector3.Scale(p.lossyScale, localScale);
        }
    }

    public Vector3 right => rotation * Vector3.right;

    public Vector3 up => rotation * Vector3.up;

    public Vector3 forward => rotation * Vector3.forward;

    public Vector3 TransformPoint(Vector3 point) => position + rotation * Vector3.Scale(lossyScale, point);

    public Vector3 InverseTransformPoint(Vector3 point)
    {
        Vector3 local = Quaternion.Inverse(rotation) * (point - position);
        Vector3 s = lossyScale;
        return new Vector3(s.x == 0 ? 0 : local.x / s.x, s.y == 0 ? 0 : local.y / s.y, s.z == 0 ? 0 : local.z / s.z);
    }

    public Vector3 TransformDirection(Vector3 direction) => rotation * direction;

    public void Translate(Vector3 translation) => position += rotation * translation;

    public void Translate(float x, float y, float z) => Translate(new Vector3(x, y, z));

    public void Rotate(Vector3 eulers) => localRotation = localRotation * Quaternion.Euler(eulers);

    public void Rotate(float xAngle, float yAngle, float zAngle) => Rotate(new Vector3(xAngle, yAngle, zAngle));

    public void SetPositionAndRotation(Vector3 position, Quaternion rotation)
    {
        this.position = position;
        this.rotation = rotation;
    }

    public void LookAt(Transform target) => rotation = Quaternion.LookRotation(target.position - position);

    public Transform parent
    {
        get
        {
            IntPtr p = S.parent;
            return p == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(p);
        }
        set => SetParent(value);
    }

    public Transform root
    {
        get
        {
            Transform t = this;
            while (t.parent is not null) t = t.parent;
            return t;
        }
    }

    public void SetParent(Transform parent) => SetParent(parent, true);

    public void SetParent(Transform p, bool worldPositionStays)
    {
        Vector3 pos = position;
        Quaternion rot = rotation;
        Vector3 scale = lossyScale;
        var s = S;
        lock (states)
        {
            if (s.parent != IntPtr.Zero && states.TryGetValue(s.parent, out var old)) old.children.Remove(Pointer);
            s.parent = p is null ? IntPtr.Zero : p.Pointer;
            if (p is not null) p.S.children.Add(Pointer);
        }
        if (worldPositionStays)
        {
            position = pos;
            rotation = rot;
            Vector3 ps = p is null ? Vector3.one : p.lossyScale;
            localScale = new Vector3(ps.x == 0 ? 0 : scale.x / ps.x, ps.y == 0 ? 0 : scale.y / ps.y, ps.z == 0 ? 0 : scale.z / ps.z);
        }
    }

    /// <summary>Hands this transform's values, parent and children over to another transform.</summary>
    internal void MoveTo(Transform other)
    {
        lock (states)
        {
            var s = S;
            states.Remove(Pointer);
            states[other.Pointer] = s;
            if (s.parent != IntPtr.Zero && states.TryGetValue(s.parent, out var p))
            {
                int i = p.children.IndexOf(Pointer);
                if (i >= 0) p.children[i] = other.Pointer;
            }
            foreach (var c in s.children)
                if (states.TryGetValue(c, out var cs)) cs.parent = other.Pointer;
        }
    }

    internal void ClearHierarchy()
    {
        lock (states)
        {
            var s = S;
            s.parent = IntPtr.Zero;
            s.children.Clear();
        }
    }

    private List<IntPtr> LiveChildren()
    {
        lock (states)
        {
            S.children.RemoveAll(NativeState.IsDestroyed);
            return new List<IntPtr>(S.children);
        }
    }

    public int childCount => LiveChildren().Count;

    public Transform GetChild(int index)
    {
        var children = LiveChildren();
        if (index < 0 || index >= children.Count) throw new Il2CppInterop.Runtime.Il2CppException(NativeRuntime.NewException("Transform child out of bounds"));
        return Il2CppObjectPool.Get<Transform>(children[index]);
    }

    public Transform Find(string n)
    {
        Transform t = this;
        foreach (var part in n.Split('/'))
        {
            Transform next = null;
            for (int i = 0; i < t.childCount; i++)
                if (t.GetChild(i).name == part)
                {
                    next = t.GetChild(i);
                    break;
                }
            if (next is null) return null;
            t = next;
        }
        return t;
    }

    public Transform FindChild(string n) => Find(n);

    public int GetSiblingIndex()
    {
        var p = parent;
        // A root gives 0 here, while Unity gives its index among the scene's root objects.
        return p is null ? 0 : p.LiveChildren().IndexOf(Pointer);
    }

    public void SetSiblingIndex(int index)
    {
        var p = parent;
        // Roots are left unchanged, unlike Unity, which reorders them among the scene's roots.
        if (p is null) return;
        lock (states)
        {
            var list = p.S.children;
            list.Remove(Pointer);
            list.Insert(Math.Clamp(index, 0, list.Count), Pointer);
        }
    }

    public void SetAsFirstSibling() => SetSiblingIndex(0);

    public void SetAsLastSibling() => SetSiblingIndex(int.MaxValue);

    public bool IsChildOf(Transform p)
    {
        for (Transform t = this; t is not null; t = t.parent)
            if (t.Pointer == p.Pointer) return true;
        return false;
    }

    public void DetachChildren()
    {
        foreach (var c in LiveChildren()) Il2CppObjectPool.Get<Transform>(c).SetParent(null);
    }

    public IEnumerator GetEnumerator()
    {
        foreach (var c in LiveChildren()) yield return Il2CppObjectPool.Get<Transform>(c);
    }
}

public sealed class RectTransform : Transform
{
    static RectTransform()
    {
        Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");
    }

    public RectTransform(IntPtr pointer) : base(pointer)
    {
    }

    public Vector2 anchoredPosition
    {
        // Kept apart from localPosition here, so neither moves the other, while in Unity setting
        // one changes the other.
        get => NativeState.Get<Vector2>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public Vector2 sizeDelta
    {
        get => NativeState.Get(Pointer, new Vector2(100, 100));
        set => NativeState.Set(Pointer, value);
    }

    public Vector2 anchorMin
    {
        get => NativeState.Get(Pointer, new Vector2(0.5f, 0.5f));
        set => NativeState.Set(Pointer, value);
    }

    public Vector2 anchorMax
    {
        get => NativeState.Get(Pointer, new Vector2(0.5f, 0.5f));
        set => NativeState.Set(Pointer, value);
    }

    public Vector2 pivot
    {
        get => NativeState.Get(Pointer, new Vector2(0.5f, 0.5f));
        set => NativeState.Set(Pointer, value);
    }

    public Rect rect
    {
        get
        {
            Vector2 size = sizeDelta, piv = pivot;
            // Size comes from sizeDelta alone, while Unity adds the parent's size times the anchor
            // spread (anchorMax minus anchorMin), so the two match only when the anchors coincide.
            return new Rect(-piv.x * size.x, -piv.y * size.y, size.x, size.y);
        }
    }

    public void SetSizeWithCurrentAnchors(Axis axis, float size)
    {
        Vector2 s = sizeDelta;
        // Sets sizeDelta to the size outright, while Unity subtracts the parent's size times the
        // anchor spread, so the results differ when the anchors are apart.
        if (axis == Axis.Horizontal) s.x = size;
        else s.y = size;
        sizeDelta = s;
    }

    public enum Axis
    {
        Horizontal,
        Vertical
    }
}
