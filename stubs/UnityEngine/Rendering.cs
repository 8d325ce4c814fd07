// Stand-in for the engine's rendering proxies: Renderer, SpriteRenderer, LineRenderer, Sprite,
// Material, Shader, Texture, Texture2D, RenderTexture and Camera. Properties keep what is set in a
// table keyed by the native pointer.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine;

public class Renderer : Component
{
    static Renderer()
    {
        Il2CppClassPointerStore<Renderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Renderer");
    }

    public Renderer(IntPtr pointer) : base(pointer)
    {
    }

    public bool enabled
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }

    /// <summary>
    /// This is true whenever the renderer is enabled and its game object is active. In Unity it is
    /// true only while some camera actually sees the renderer.
    /// </summary>
    public bool isVisible => enabled && (gameObject?.activeInHierarchy ?? false);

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
        // This is stored apart from sortingLayerName, so setting one leaves the other as it was.
        // In Unity both name the same sorting layer.
        get => NativeState.Get<int>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public Material material
    {
        get => NativeState.GetRef<Material>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }

    public Material sharedMaterial
    {
        // Both properties read and write one stored reference, so changing the material changes it
        // for every renderer that shares it. In Unity, reading material first gives this renderer
        // its own copy.
        get => material;
        set => material = value;
    }

    public Bounds bounds => new(transform.position, lossySize);

    internal virtual Vector3 lossySize => transform.lossyScale;
}

public enum SpriteDrawMode
{
    Simple,
    Sliced,
    Tiled
}

public enum SpriteMaskInteraction
{
    None,
    VisibleInsideMask,
    VisibleOutsideMask
}

public sealed class SpriteRenderer : Renderer
{
    static SpriteRenderer()
    {
        Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer");
    }

    public SpriteRenderer(IntPtr pointer) : base(pointer)
    {
    }

    public Sprite sprite
    {
        get => NativeState.GetRef<Sprite>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }

    public Color color
    {
        get => NativeState.Get(Pointer, Color.white);
        set => NativeState.Set(Pointer, value);
    }

    public bool flipX
    {
        get => NativeState.Get<bool>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public bool flipY
    {
        get => NativeState.Get<bool>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public Vector2 size
    {
        get => NativeState.Get(Pointer, sprite?.bounds.size ?? Vector3.zero);
        set => NativeState.Set(Pointer, value);
    }

    public SpriteDrawMode drawMode
    {
        get => NativeState.Get<SpriteDrawMode>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public SpriteMaskInteraction maskInteraction
    {
        get => NativeState.Get<SpriteMaskInteraction>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    internal override Vector3 lossySize => Vector3.Scale(sprite?.bounds.size ?? Vector3.zero, transform.lossyScale);
}

public sealed class LineRenderer : Renderer
{
    static LineRenderer()
    {
        Il2CppClassPointerStore<LineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LineRenderer");
    }

    public LineRenderer(IntPtr pointer) : base(pointer)
    {
    }

    private Vector3[] Points
    {
        get => NativeState.Get(Pointer, Array.Empty<Vector3>(), "positions");
        set => NativeState.Set(Pointer, value, "positions");
    }

    public int positionCount
    {
        get => Points.Length;
        set
        {
            var p = Points;
            Array.Resize(ref p, value);
            Points = p;
        }
    }

    public void SetPosition(int index, Vector3 position)
    {
        var p = (Vector3[])Points.Clone();
        p[index] = position;
        Points = p;
    }

    public Vector3 GetPosition(int index) => Points[index];

    public void SetPositions(Il2CppStructArray<Vector3> positions) => Points = (Vector3[])positions;

    public float startWidth
    {
        get => NativeState.Get(Pointer, 1f);
        set => NativeState.Set(Pointer, value);
    }

    public float endWidth
    {
        get => NativeState.Get(Pointer, 1f);
        set => NativeState.Set(Pointer, value);
    }

    public Color startColor
    {
        get => NativeState.Get(Pointer, Color.white);
        set => NativeState.Set(Pointer, value);
    }

    public Color endColor
    {
        get => NativeState.Get(Pointer, Color.white);
        set => NativeState.Set(Pointer, value);
    }

    public bool useWorldSpace
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }
}

public enum SpriteMeshType
{
    FullRect,
    Tight
}

public sealed class Sprite : Object
{
    static Sprite()
    {
        Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
    }

    public Sprite(IntPtr pointer) : base(pointer)
    {
    }

    public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => Create(texture, rect, pivot, 100f);

    public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit) =>
        Create(texture, rect, pivot, pixelsPerUnit, 0, SpriteMeshType.Tight);

    public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude, SpriteMeshType meshType)
    {
        var s = NativeState.New<Sprite>();
        NativeState.SetRef(s.Pointer, texture, nameof(texture));
        NativeState.Set(s.Pointer, rect, nameof(rect));
        NativeState.Set(s.Pointer, new Vector2(pivot.x * rect.width, pivot.y * rect.height), nameof(pivot));
        NativeState.Set(s.Pointer, pixelsPerUnit, nameof(pixelsPerUnit));
        return s;
    }

    public Texture2D texture => NativeState.GetRef<Texture2D>(Pointer);
    public Rect rect => NativeState.Get<Rect>(Pointer);
    public Vector2 pivot => NativeState.Get<Vector2>(Pointer);
    public float pixelsPerUnit => NativeState.Get(Pointer, 100f);

    public Bounds bounds
    {
        get
        {
            Rect r = rect;
            float ppu = pixelsPerUnit;
            Vector2 size = new(r.width / ppu, r.height / ppu), p = pivot / ppu;
            return new Bounds(new Vector3(size.x / 2f - p.x, size.y / 2f - p.y, 0f), new Vector3(size.x, size.y, 0f));
        }
    }
}

public class Shader : Object
{
    static Shader()
    {
        Il2CppClassPointerStore<Shader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Shader");
    }

    public Shader(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.Collections.Generic.Dictionary<string, IntPtr> shaders = new();
    private static readonly System.Collections.Generic.List<string> propertyNames = new();

    /// <summary>One shader object per name, made on first lookup.</summary>
    public static Shader Find(string name)
    {
        lock (shaders)
        {
            // An unknown name makes a new shader here. Unity's Shader.Find returns null for a name
            // it has no shader for.
            if (!shaders.TryGetValue(name, out var p))
            {
                var s = NativeState.New<Shader>();
                s.name = name;
                shaders[name] = p = s.Pointer;
            }
            return new Shader(p);
        }
    }

    public static int PropertyToID(string name)
    {
        lock (propertyNames)
        {
            int id = propertyNames.IndexOf(name);
            if (id < 0)
            {
                propertyNames.Add(name);
                id = propertyNames.Count - 1;
            }
            return id;
        }
    }
}

public class Material : Object
{
    static Material()
    {
        Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
    }

    public Material(IntPtr pointer) : base(pointer)
    {
    }

    public Material(Shader shader) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Material>.NativeClassPtr))
    {
        this.shader = shader;
    }

    public Material(Material source) : base(source.NativeClone())
    {
    }

    public Shader shader
    {
        get => NativeState.GetRef<Shader>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }

    public Color color
    {
        get => GetColor("_Color");
        set => SetColor("_Color", value);
    }

    public Texture mainTexture
    {
        get => GetTexture("_MainTex");
        set => SetTexture("_MainTex", value);
    }

    public void SetFloat(string name, float value) => NativeState.Set(Pointer, value, "float:" + name);
    /// <summary>
    /// Keys set by ID use a different prefix from keys set by name, so a value set through
    /// PropertyToID("_X") is not read back by the string overload. In Unity both address the same
    /// property.
    /// </summary>
    public void SetFloat(int nameID, float value) => NativeState.Set(Pointer, value, "float#" + nameID);
    public float GetFloat(string name) => NativeState.Get<float>(Pointer, 0f, "float:" + name);
    public float GetFloat(int nameID) => NativeState.Get<float>(Pointer, 0f, "float#" + nameID);
    public void SetInt(string name, int value) => SetFloat(name, value);
    public int GetInt(string name) => (int)GetFloat(name);
    public void SetColor(string name, Color value) => NativeState.Set(Pointer, value, "color:" + name);
    public void SetColor(int nameID, Color value) => NativeState.Set(Pointer, value, "color#" + nameID);
    public Color GetColor(string name) => NativeState.Get(Pointer, Color.white, "color:" + name);
    public Color GetColor(int nameID) => NativeState.Get(Pointer, Color.white, "color#" + nameID);
    public void SetVector(string name, Vector4 value) => NativeState.Set(Pointer, value, "vector:" + name);
    public Vector4 GetVector(string name) => NativeState.Get<Vector4>(Pointer, default, "vector:" + name);
    public void SetTexture(string name, Texture value) => NativeState.SetRef(Pointer, value, "texture:" + name);
    public Texture GetTexture(string name) => NativeState.GetRef<Texture>(Pointer, "texture:" + name);
    /// <summary>
    /// This is true only for properties set on this material. Unity asks the material's shader
    /// whether it declares the property.
    /// </summary>
    public bool HasProperty(string name) =>
        NativeState.Get<object>(Pointer, null, "float:" + name) != null || NativeState.Get<object>(Pointer, null, "color:" + name) != null
        || NativeState.Get<object>(Pointer, null, "vector:" + name) != null || NativeState.Get<object>(Pointer, null, "texture:" + name) != null;
    public void EnableKeyword(string keyword) => NativeState.Set(Pointer, true, "keyword:" + keyword);
    public void DisableKeyword(string keyword) => NativeState.Set(Pointer, false, "keyword:" + keyword);
    public bool IsKeywordEnabled(string keyword) => NativeState.Get(Pointer, false, "keyword:" + keyword);
}

public enum FilterMode
{
    Point,
    Bilinear,
    Trilinear
}

public enum TextureWrapMode
{
    Repeat,
    Clamp,
    Mirror,
    MirrorOnce
}

public enum TextureFormat
{
    Alpha8 = 1,
    RGB24 = 3,
    RGBA32 = 4,
    ARGB32 = 5,
}

public class Texture : Object
{
    static Texture()
    {
        Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture");
    }

    public Texture(IntPtr pointer) : base(pointer)
    {
    }

    public virtual int width
    {
        get => NativeState.Get<int>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public virtual int height
    {
        get => NativeState.Get<int>(Pointer);
        set => NativeState.Set(Pointer, value);
    }

    public FilterMode filterMode
    {
        get => NativeState.Get(Pointer, FilterMode.Bilinear);
        set => NativeState.Set(Pointer, value);
    }

    public TextureWrapMode wrapMode
    {
        get => NativeState.Get(Pointer, TextureWrapMode.Repeat);
        set => NativeState.Set(Pointer, value);
    }
}

public sealed class Texture2D : Texture
{
    static Texture2D()
    {
        Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");
    }

    public Texture2D(IntPtr pointer) : base(pointer)
    {
    }

    public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true)
    {
    }

    /// <summary>
    /// mipChain is not stored. In Unity it decides whether the texture gets mipmaps.
    /// </summary>
    public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Texture2D>.NativeClassPtr))
    {
        base.width = width;
        base.height = height;
        format = textureFormat;
        Pixels = new Color[width * height];
    }

    public TextureFormat format
    {
        get => NativeState.Get(Pointer, TextureFormat.RGBA32);
        private set => NativeState.Set(Pointer, value);
    }

    private Color[] Pixels
    {
        get => NativeState.Get(Pointer, Array.Empty<Color>(), "pixels");
        set => NativeState.Set(Pointer, value, "pixels");
    }

    public void SetPixel(int x, int y, Color color)
    {
        var p = Pixels;
        if (x >= 0 && y >= 0 && x < width && y < height) p[y * width + x] = color;
    }

    public Color GetPixel(int x, int y)
    {
        int w = width, h = height;
        if (w == 0 || h == 0) return Color.clear;
        // Coordinates are always clamped, whatever wrapMode holds. Unity clamps or repeats
        // out-of-range coordinates according to the wrap mode.
        x = Math.Clamp(x, 0, w - 1);
        y = Math.Clamp(y, 0, h - 1);
        return Pixels[y * w + x];
    }

    public Il2CppStructArray<Color> GetPixels() => (Color[])Pixels.Clone();

    public void SetPixels(Il2CppStructArray<Color> colors) => Pixels = ((Color[])colors).Clone() as Color[];

    /// <summary>
    /// This does nothing, since pixel reads come straight from the stored array. In Unity, Apply
    /// uploads changed pixels to the GPU.
    /// </summary>
    public void Apply()
    {
    }

    public void Apply(bool updateMipmaps)
    {
    }

    public bool Reinitialize(int width, int height)
    {
        base.width = width;
        base.height = height;
        Pixels = new Color[width * height];
        return true;
    }
}

public sealed class RenderTexture : Texture
{
    static RenderTexture()
    {
        Il2CppClassPointerStore<RenderTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RenderTexture");
    }

    public RenderTexture(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// depth is ignored. In Unity it sets the bits of the depth buffer.
    /// </summary>
    public RenderTexture(int width, int height, int depth) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr))
    {
        base.width = width;
        base.height = height;
    }

    public static RenderTexture active { get; set; }

    /// <summary>
    /// This does nothing. Unity frees the texture's GPU memory here.
    /// </summary>
    public void Release()
    {
    }
}

public sealed class Camera : Behaviour
{
    static Camera()
    {
        Il2CppClassPointerStore<Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
    }

    public Camera(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The first enabled camera tagged MainCamera.</summary>
    public static Camera main
    {
        get
        {
            foreach (var go in GameObject.All())
                if (go.tag == "MainCamera" && go.activeInHierarchy)
                {
                    var cam = go.GetComponent<Camera>();
                    if (cam is not null && cam.enabled) return cam;
                }
            return null;
        }
    }

    public bool orthographic
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }

    public float orthographicSize
    {
        get => NativeState.Get(Pointer, 5f);
        set => NativeState.Set(Pointer, value);
    }

    public float fieldOfView
    {
        get => NativeState.Get(Pointer, 60f);
        set => NativeState.Set(Pointer, value);
    }

    public Color backgroundColor
    {
        get => NativeState.Get(Pointer, new Color(0.19f, 0.3f, 0.47f, 0f));
        set => NativeState.Set(Pointer, value);
    }

    public RenderTexture targetTexture
    {
        get => NativeState.GetRef<RenderTexture>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }

    public int pixelWidth => targetTexture?.width ?? Screen.width;
    public int pixelHeight => targetTexture?.height ?? Screen.height;
    public float aspect => (float)pixelWidth / pixelHeight;

    /// <summary>Orthographic mapping: screen pixels to world units around the camera's position.</summary>
    public Vector3 ScreenToWorldPoint(Vector3 position)
    {
        // This always uses an orthographic mapping around the camera's position, whether or not
        // orthographic is set and whatever the camera's rotation. Unity uses the camera's actual
        // projection and view.
        float unitsPerPixel = 2f * orthographicSize / pixelHeight;
        Vector3 c = transform.position;
        return new Vector3(c.x + (position.x - pixelWidth / 2f) * unitsPerPixel, c.y + (position.y - pixelHeight / 2f) * unitsPerPixel, c.z + position.z);
    }

    public Vector3 WorldToScreenPoint(Vector3 position)
    {
        float pixelsPerUnit = pixelHeight / (2f * orthographicSize);
        Vector3 c = transform.position;
        return new Vector3((position.x - c.x) * pixelsPerUnit + pixelWidth / 2f, (position.y - c.y) * pixelsPerUnit + pixelHeight / 2f, position.z - c.z);
    }

    public Vector3 ScreenToViewportPoint(Vector3 position) => new(position.x / pixelWidth, position.y / pixelHeight, position.z);

    public Vector3 ViewportToWorldPoint(Vector3 position) => ScreenToWorldPoint(new Vector3(position.x * pixelWidth, position.y * pixelHeight, position.z));

    public Vector3 WorldToViewportPoint(Vector3 position)
    {
        Vector3 s = WorldToScreenPoint(position);
        return new Vector3(s.x / pixelWidth, s.y / pixelHeight, s.z);
    }
}
