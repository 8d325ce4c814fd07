// Stand-in for the engine's UI graphic proxies (UnityEngine.UI): Graphic, MaskableGraphic, Image,
// RawImage, Text, Mask, RectMask2D, VertexHelper and the mesh effects Shadow and Outline. Values are
// kept per native pointer.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI;

/// <summary>
/// Imitates Unity's UI graphics, masks and mesh effects by keeping property values per native
/// pointer. VertexHelper holds its vertices and indices in a static table keyed by pointer until
/// Dispose removes them.
/// </summary>
public class Graphic : UIBehaviour
{
    static Graphic()
    {
        Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
    }

    public Graphic(IntPtr pointer) : base(pointer)
    {
    }

    public virtual Color color
    {
        get => NativeState.Get(Pointer, Color.white);
        set => NativeState.Set(Pointer, value);
    }

    public virtual bool raycastTarget
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }

    public virtual Material material
    {
        get => NativeState.GetRef<Material>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }

    public RectTransform rectTransform => transform?.TryCast<RectTransform>();

    public Canvas canvas => GetComponentInParent<Canvas>();

    /// <summary>
    /// Null here, while Unity's Graphic returns the default white texture.
    /// </summary>
    public virtual Texture mainTexture => null;

    public int depth => transform?.GetSiblingIndex() ?? -1;

    /// <summary>Marks the mesh for rebuild; the rebuild fills a VertexHelper through OnPopulateMesh.</summary>
    public virtual void SetVerticesDirty() => NativeState.Set(Pointer, true, "verticesDirty");

    public virtual void SetMaterialDirty() => NativeState.Set(Pointer, true, "materialDirty");

    public virtual void SetAllDirty()
    {
        SetVerticesDirty();
        SetMaterialDirty();
    }

    /// <summary>
    /// Only clears, while Unity's default adds a quad over the rect in the graphic's color.
    /// </summary>
    public virtual void OnPopulateMesh(VertexHelper vh) => vh.Clear();

    /// <summary>
    /// Sets color at once and ignores duration and useAlpha. Unity tweens the CanvasRenderer color
    /// and leaves Graphic.color alone, so here the fades from Toggle change the stored color.
    /// </summary>
    public virtual void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha) => color = targetColor;

    public virtual void CrossFadeAlpha(float alpha, float duration, bool ignoreTimeScale)
    {
        Color c = color;
        c.a = alpha;
        color = c;
    }
}

public class MaskableGraphic : Graphic
{
    static MaskableGraphic()
    {
        Il2CppClassPointerStore<MaskableGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "MaskableGraphic");
    }

    public MaskableGraphic(IntPtr pointer) : base(pointer)
    {
    }

    public bool maskable
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }
}

public class Image : MaskableGraphic
{
    public enum Type
    {
        Simple,
        Sliced,
        Tiled,
        Filled
    }

    public enum FillMethod
    {
        Horizontal,
        Vertical,
        Radial90,
        Radial180,
        Radial360
    }

    static Image()
    {
        Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
    }

    public Image(IntPtr pointer) : base(pointer)
    {
    }

    public Sprite sprite
    {
        get => NativeState.GetRef<Sprite>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }

    public Sprite overrideSprite
    {
        get => NativeState.GetRef<Sprite>(Pointer) ?? sprite;
        set => NativeState.SetRef(Pointer, value);
    }

    public Type type
    {
        get => NativeState.Get<Type>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public FillMethod fillMethod
    {
        get => NativeState.Get(Pointer, FillMethod.Radial360);
        set => NativeState.Set(Pointer, value);
    }

    public float fillAmount
    {
        get => NativeState.Get(Pointer, 1f);
        set => NativeState.Set(Pointer, Mathf.Clamp01(value));
    }

    public bool preserveAspect
    {
        get => NativeState.Get<bool>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    /// <summary>
    /// Uses sprite rather than overrideSprite, while Unity uses the active sprite and falls back to
    /// the material's texture or the white texture.
    /// </summary>
    public override Texture mainTexture => sprite?.texture;

    /// <summary>Sizes the rect to the sprite's pixel size.</summary>
    public void SetNativeSize()
    {
        var s = overrideSprite;
        var rt = rectTransform;
        if (s is null || rt is null) return;
        // Uses the raw pixel size and keeps the anchors, while Unity divides by pixels per unit
        // and first sets anchorMax to anchorMin.
        rt.sizeDelta = new Vector2(s.rect.width, s.rect.height);
    }
}

public class RawImage : MaskableGraphic
{
    static RawImage()
    {
        Il2CppClassPointerStore<RawImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RawImage");
    }

    public RawImage(IntPtr pointer) : base(pointer)
    {
    }

    public Texture texture
    {
        get => NativeState.GetRef<Texture>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }

    public Rect uvRect
    {
        get => NativeState.Get(Pointer, new Rect(0, 0, 1, 1));
        set => NativeState.Set(Pointer, value);
    }

    public override Texture mainTexture => texture;

    public void SetNativeSize()
    {
        var t = texture;
        var rt = rectTransform;
        if (t is null || rt is null) return;
        // The size is not rounded and the anchors are kept, while Unity rounds to whole pixels and
        // sets anchorMax to anchorMin.
        rt.sizeDelta = new Vector2(t.width * uvRect.width, t.height * uvRect.height);
    }
}

public class Text : MaskableGraphic
{
    static Text()
    {
        Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
    }

    public Text(IntPtr pointer) : base(pointer)
    {
    }

    public virtual string text
    {
        get => NativeState.Get(Pointer, "");
        set => NativeState.Set(Pointer, value ?? "");
    }

    public int fontSize
    {
        get => NativeState.Get(Pointer, 14);
        set => NativeState.Set(Pointer, value);
    }

    public TextAnchor alignment
    {
        get => NativeState.Get(Pointer, TextAnchor.UpperLeft);
        set => NativeState.Set(Pointer, value);
    }

    public bool supportRichText
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }
}

public class Mask : UIBehaviour
{
    static Mask()
    {
        Il2CppClassPointerStore<Mask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Mask");
    }

    public Mask(IntPtr pointer) : base(pointer)
    {
    }

    public bool showMaskGraphic
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }

    public Graphic graphic => GetComponent<Graphic>();
}

public class RectMask2D : UIBehaviour
{
    static RectMask2D()
    {
        Il2CppClassPointerStore<RectMask2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RectMask2D");
    }

    public RectMask2D(IntPtr pointer) : base(pointer)
    {
    }
}

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
public struct UIVertex
{
    public Vector3 position;
    public Vector3 normal;
    public Vector4 tangent;
    public Color32 color;
    public Vector4 uv0;
    public Vector4 uv1;
    public Vector4 uv2;
    public Vector4 uv3;

    static UIVertex()
    {
        Il2CppClassPointerStore<UIVertex>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TextRenderingModule.dll", "UnityEngine", "UIVertex");
    }

    public static UIVertex simpleVert => new() { normal = Vector3.back, tangent = new Vector4(1, 0, 0, -1), color = new Color32(255, 255, 255, 255) };
}

/// <summary>The vertices and triangle indices of a UI mesh being built.</summary>
public class VertexHelper : Il2CppSystem.Object
{
    private sealed class Mesh
    {
        public readonly List<UIVertex> vertices = new();
        public readonly List<int> indices = new();
    }

    private static readonly Dictionary<IntPtr, Mesh> meshes = new();

    static VertexHelper()
    {
        Il2CppClassPointerStore<VertexHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "VertexHelper");
    }

    public VertexHelper(IntPtr pointer) : base(pointer)
    {
    }

    public VertexHelper() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VertexHelper>.NativeClassPtr))
    {
    }

    private Mesh M
    {
        get
        {
            lock (meshes)
            {
                if (!meshes.TryGetValue(Pointer, out var m)) meshes[Pointer] = m = new Mesh();
                return m;
            }
        }
    }

    public int currentVertCount => M.vertices.Count;
    public int currentIndexCount => M.indices.Count;

    public void Clear()
    {
        M.vertices.Clear();
        M.indices.Clear();
    }

    public void AddVert(UIVertex v) => M.vertices.Add(v);

    public void AddVert(Vector3 position, Color32 color, Vector4 uv0)
    {
        var v = UIVertex.simpleVert;
        v.position = position;
        v.color = color;
        v.uv0 = uv0;
        AddVert(v);
    }

    public void AddTriangle(int idx0, int idx1, int idx2) => M.indices.AddRange(new[] { idx0, idx1, idx2 });

    public void PopulateUIVertex(ref UIVertex vertex, int i) => vertex = M.vertices[i];

    public void SetUIVertex(UIVertex vertex, int i) => M.vertices[i] = vertex;

    public void Dispose()
    {
        lock (meshes) meshes.Remove(Pointer);
    }
}

public abstract class BaseMeshEffect : UIBehaviour
{
    static BaseMeshEffect()
    {
        Il2CppClassPointerStore<BaseMeshEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "BaseMeshEffect");
    }

    protected BaseMeshEffect(IntPtr pointer) : base(pointer)
    {
    }

    public Graphic graphic => GetComponent<Graphic>();

    public abstract void ModifyMesh(VertexHelper vh);
}

public class Shadow : BaseMeshEffect
{
    static Shadow()
    {
        Il2CppClassPointerStore<Shadow>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Shadow");
    }

    public Shadow(IntPtr pointer) : base(pointer)
    {
    }

    public Color effectColor
    {
        get => NativeState.Get(Pointer, new Color(0f, 0f, 0f, 0.5f));
        set => NativeState.Set(Pointer, value);
    }

    public Vector2 effectDistance
    {
        get => NativeState.Get(Pointer, new Vector2(1f, -1f));
        set => NativeState.Set(Pointer, value);
    }

    public bool useGraphicAlpha
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }

    /// <summary>Adds a copy of the mesh behind it, moved by effectDistance and tinted effectColor.</summary>
    public override void ModifyMesh(VertexHelper vh)
    {
        if (!IsActive()) return;
        int count = vh.currentVertCount;
        var copies = new List<UIVertex>();
        for (int i = 0; i < count; i++)
        {
            UIVertex v = default;
            vh.PopulateUIVertex(ref v, i);
            v.position += (Vector3)effectDistance;
            Color32 c = effectColor;
            if (useGraphicAlpha) c.a = (byte)(c.a * v.color.a / 255);
            v.color = c;
            copies.Add(v);
        }
        // The copies go after the originals and get no triangle indices. Unity copies the
        // triangles as well and puts the shadow ahead of the mesh.
        foreach (var v in copies) vh.AddVert(v);
    }
}

/// <summary>
/// Adds one Shadow copy, while Unity's Outline adds four copies, offset by effectDistance toward
/// each corner.
/// </summary>
public class Outline : Shadow
{
    static Outline()
    {
        Il2CppClassPointerStore<Outline>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Outline");
    }

    public Outline(IntPtr pointer) : base(pointer)
    {
    }
}
