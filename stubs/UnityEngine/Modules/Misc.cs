// Stand-in for the smaller engine namespaces that files import: UnityEngine.Animations (Axis),
// UnityEngine.Scripting (PreserveAttribute), UnityEngine.UIElements (PickingMode),
// UnityEngine.UIElements.Experimental (Easing), UnityEngine.U2D (SpriteAtlas),
// UnityEngine.LowLevel (PlayerLoopSystem), UnityEngine.Internal (ExcludeFromDocsAttribute) and
// UnityEngine.Bindings (NativeHeaderAttribute).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Animations
{
    /// <summary>
    /// Declares the small engine enums and attributes with the same members, and writes the easing
    /// curves as plain formulas. Each SpriteAtlas keeps its sprites in a static table from its
    /// native pointer to names and sprite pointers.
    /// </summary>
    [Flags]
    public enum Axis
    {
        None = 0,
        X = 1,
        Y = 2,
        Z = 4
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine.UIElements
{
    public enum PickingMode
    {
        Position,
        Ignore
    }
}

namespace UnityEngine.UIElements.Experimental
{
    /// <summary>Easing curves over t in [0, 1].</summary>
    public static class Easing
    {
        public static float Linear(float t) => t;
        public static float InSine(float t) => MathF.Sin(MathF.PI / 2f * (t - 1f)) + 1f;
        public static float OutSine(float t) => MathF.Sin(t * MathF.PI / 2f);
        public static float InOutSine(float t) => (MathF.Sin(MathF.PI * (t - 0.5f)) + 1f) * 0.5f;
        public static float InQuad(float t) => t * t;
        public static float OutQuad(float t) => t * (2f - t);
        public static float InOutQuad(float t) => t < 0.5f ? 2f * t * t : -1f + (4f - 2f * t) * t;
        public static float InCubic(float t) => t * t * t;
        public static float OutCubic(float t) => InCubic(t - 1f) + 1f;
        public static float InOutCubic(float t) => t < 0.5f ? InCubic(t * 2f) * 0.5f : 1f - InCubic((1f - t) * 2f) * 0.5f;
        public static float InBack(float t, float s = 1.70158f) => t * t * ((s + 1f) * t - s);
        public static float OutBack(float t, float s = 1.70158f) => 1f - InBack(1f - t, s);
        public static float OutBounce(float t)
        {
            if (t < 4f / 11f) return 121f * t * t / 16f;
            if (t < 8f / 11f) return 363f / 40f * t * t - 99f / 10f * t + 17f / 5f;
            if (t < 9f / 10f) return 4356f / 361f * t * t - 35442f / 1805f * t + 16061f / 1805f;
            return 54f / 5f * t * t - 513f / 25f * t + 268f / 25f;
        }
        public static float InBounce(float t) => 1f - OutBounce(1f - t);
    }
}

namespace UnityEngine.U2D
{
    public class SpriteAtlas : Object
    {
        private static readonly Dictionary<IntPtr, Dictionary<string, IntPtr>> atlases = new();

        static SpriteAtlas()
        {
            Il2CppClassPointerStore<SpriteAtlas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.U2D", "SpriteAtlas");
        }

        public SpriteAtlas(IntPtr pointer) : base(pointer)
        {
        }

        private Dictionary<string, IntPtr> Sprites
        {
            get
            {
                lock (atlases)
                {
                    if (!atlases.TryGetValue(Pointer, out var s)) atlases[Pointer] = s = new Dictionary<string, IntPtr>();
                    return s;
                }
            }
        }

        /// <summary>Packs a sprite into the atlas under its name.</summary>
        public void Add(Sprite sprite) => Sprites[sprite.name] = sprite.Pointer;

        public int spriteCount => Sprites.Count;

        public bool CanBindTo(Sprite sprite) => sprite is not null && Sprites.ContainsValue(sprite.Pointer);

        /// <summary>
        /// Returns the pooled wrapper of the stored sprite itself, unlike Unity, which hands back a
        /// clone of the matching sprite.
        /// </summary>
        public Sprite GetSprite(string name) => Sprites.TryGetValue(name, out var p) ? Il2CppObjectPool.Get<Sprite>(p) : null;
    }
}

namespace UnityEngine.LowLevel
{
    public struct PlayerLoopSystem
    {
        public Type type;
        public PlayerLoopSystem[] subSystemList;
        public Action updateDelegate;

        public override string ToString() => type?.Name ?? "";
    }
}

namespace UnityEngine.Internal
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Parameter)]
    public sealed class ExcludeFromDocsAttribute : Attribute
    {
    }
}

namespace UnityEngine.Bindings
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Enum, AllowMultiple = true)]
    public sealed class NativeHeaderAttribute : Attribute
    {
        public NativeHeaderAttribute(string header) => Header = header;

        public string Header { get; }
    }
}
