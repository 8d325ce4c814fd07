// Stand-in for the engine's Rect, Bounds and LayerMask structs: blittable, with their real
// arithmetic, bound to native classes.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace UnityEngine;

[StructLayout(LayoutKind.Sequential)]
public struct Rect : IEquatable<Rect>
{
    public float m_XMin;
    public float m_YMin;
    public float m_Width;
    public float m_Height;

    static Rect()
    {
        Il2CppClassPointerStore<Rect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Rect");
    }

    public Rect(float x, float y, float width, float height)
    {
        m_XMin = x;
        m_YMin = y;
        m_Width = width;
        m_Height = height;
    }

    public Rect(Vector2 position, Vector2 size) : this(position.x, position.y, size.x, size.y)
    {
    }

    public float x { get => m_XMin; set => m_XMin = value; }
    public float y { get => m_YMin; set => m_YMin = value; }
    public float width { get => m_Width; set => m_Width = value; }
    public float height { get => m_Height; set => m_Height = value; }
    public float xMin => m_XMin;
    public float yMin => m_YMin;
    public float xMax => m_XMin + m_Width;
    public float yMax => m_YMin + m_Height;
    public Vector2 position => new(m_XMin, m_YMin);
    public Vector2 size => new(m_Width, m_Height);
    public Vector2 center => new(m_XMin + m_Width / 2f, m_YMin + m_Height / 2f);
    public Vector2 min => new(xMin, yMin);
    public Vector2 max => new(xMax, yMax);

    public bool Contains(Vector2 point) => point.x >= xMin && point.x < xMax && point.y >= yMin && point.y < yMax;
    public bool Contains(Vector3 point) => Contains((Vector2)point);
    public bool Overlaps(Rect other) => other.xMax > xMin && other.xMin < xMax && other.yMax > yMin && other.yMin < yMax;

    public static bool operator ==(Rect a, Rect b) => a.Equals(b);
    public static bool operator !=(Rect a, Rect b) => !a.Equals(b);
    public bool Equals(Rect o) => x == o.x && y == o.y && width == o.width && height == o.height;
    public override bool Equals(object other) => other is Rect r && Equals(r);
    public override int GetHashCode() => HashCode.Combine(x, y, width, height);
    public override string ToString() => $"(x:{x:F2}, y:{y:F2}, width:{width:F2}, height:{height:F2})";
}

[StructLayout(LayoutKind.Sequential)]
public struct Bounds : IEquatable<Bounds>
{
    public Vector3 m_Center;
    public Vector3 m_Extents;

    static Bounds()
    {
        Il2CppClassPointerStore<Bounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Bounds");
    }

    public Bounds(Vector3 center, Vector3 size)
    {
        m_Center = center;
        m_Extents = size * 0.5f;
    }

    public Vector3 center { get => m_Center; set => m_Center = value; }
    public Vector3 extents { get => m_Extents; set => m_Extents = value; }
    public Vector3 size { get => m_Extents * 2f; set => m_Extents = value * 0.5f; }
    public Vector3 min => m_Center - m_Extents;
    public Vector3 max => m_Center + m_Extents;

    public bool Contains(Vector3 p)
    {
        Vector3 lo = min, hi = max;
        return p.x >= lo.x && p.x <= hi.x && p.y >= lo.y && p.y <= hi.y && p.z >= lo.z && p.z <= hi.z;
    }

    public bool Intersects(Bounds b)
    {
        Vector3 lo = min, hi = max, blo = b.min, bhi = b.max;
        return lo.x <= bhi.x && hi.x >= blo.x && lo.y <= bhi.y && hi.y >= blo.y && lo.z <= bhi.z && hi.z >= blo.z;
    }

    public void Encapsulate(Vector3 point)
    {
        Vector3 lo = Vector3.Min(min, point), hi = Vector3.Max(max, point);
        m_Center = (lo + hi) * 0.5f;
        m_Extents = (hi - lo) * 0.5f;
    }

    public Vector3 ClosestPoint(Vector3 p)
    {
        Vector3 lo = min, hi = max;
        return new Vector3(Mathf.Clamp(p.x, lo.x, hi.x), Mathf.Clamp(p.y, lo.y, hi.y), Mathf.Clamp(p.z, lo.z, hi.z));
    }

    public bool Equals(Bounds o) => m_Center.Equals(o.m_Center) && m_Extents.Equals(o.m_Extents);
    public override bool Equals(object other) => other is Bounds b && Equals(b);
    /// <summary>
    /// No ToString override follows, so a Bounds prints its type name rather than Unity's center
    /// and extents.
    /// </summary>
    public override int GetHashCode() => HashCode.Combine(m_Center, m_Extents);
}

[StructLayout(LayoutKind.Sequential)]
public struct LayerMask
{
    public int m_Mask;

    static LayerMask()
    {
        Il2CppClassPointerStore<LayerMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LayerMask");
    }

    /// <summary>
    /// Only Unity's built-in layer names are known, while Unity also names the layers set in a
    /// project's settings, so NameToLayer gives -1 and LayerToName gives "" for those layers here.
    /// </summary>
    private static readonly string[] names = BuiltinLayers();

    private static string[] BuiltinLayers()
    {
        var n = new string[32];
        n[0] = "Default";
        n[1] = "TransparentFX";
        n[2] = "Ignore Raycast";
        n[4] = "Water";
        n[5] = "UI";
        return n;
    }

    public int value { get => m_Mask; set => m_Mask = value; }

    public static implicit operator int(LayerMask mask) => mask.m_Mask;
    public static implicit operator LayerMask(int intVal) => new() { m_Mask = intVal };

    public static string LayerToName(int layer) => layer is >= 0 and < 32 ? names[layer] ?? "" : "";

    public static int NameToLayer(string layerName) => Array.IndexOf(names, layerName);

    public static int GetMask(params string[] layerNames)
    {
        int mask = 0;
        foreach (var n in layerNames)
        {
            int layer = NameToLayer(n);
            if (layer >= 0) mask |= 1 << layer;
        }
        return mask;
    }
}
