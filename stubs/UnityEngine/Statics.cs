// Stand-in for the engine's static services: Time, Debug, Input, Random, Application, Screen,
// Resources and PlayerPrefs. The host sets the frame values (time, delta, keys, mouse, screen).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

/// <summary>
/// Static services kept in memory: input, prefs and resources live in process-wide tables that the
/// host fills, random values come from one shared System.Random, and logging goes to the console.
/// </summary>
public static class Time
{
    private static readonly Stopwatch clock = Stopwatch.StartNew();

    public static float deltaTime { get; set; } = 0.02f;
    public static float unscaledDeltaTime { get; set; } = 0.02f;
    public static float fixedDeltaTime { get; set; } = 0.02f;
    public static float time { get; set; }
    public static float unscaledTime { get; set; }
    public static float timeScale { get; set; } = 1f;
    public static int frameCount { get; set; }
    public static float realtimeSinceStartup => (float)clock.Elapsed.TotalSeconds;
}

public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);
    public static void Log(object message, Object context) => Console.WriteLine(message);
    public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);
    public static void LogWarning(object message, Object context) => LogWarning(message);
    public static void LogError(object message) => Console.Error.WriteLine("Error: " + message);
    public static void LogError(object message, Object context) => LogError(message);
    public static void LogException(Exception exception) => Console.Error.WriteLine(exception);
    public static void LogFormat(string format, params object[] args) => Log(string.Format(format, args));
    /// <summary>
    /// Empty here, where Unity draws the line in the Scene view.
    /// </summary>
    public static void DrawLine(Vector3 start, Vector3 end, Color color)
    {
    }
}

public static class Input
{
    private static readonly HashSet<KeyCode> held = new(), down = new(), up = new();

    public static Vector3 mousePosition { get; set; }
    public static Vector2 mouseScrollDelta { get; set; }
    public static bool anyKey => held.Count > 0;
    public static bool anyKeyDown => down.Count > 0;

    /// <summary>The host presses or releases a key; GetKeyDown/GetKeyUp see it until the next frame.</summary>
    public static void SetKey(KeyCode key, bool pressed)
    {
        if (pressed && held.Add(key)) down.Add(key);
        if (!pressed && held.Remove(key)) up.Add(key);
    }

    /// <summary>The host ends a frame: keys pressed or released in it are no longer new.</summary>
    public static void NextFrame()
    {
        down.Clear();
        up.Clear();
    }

    public static bool GetKey(KeyCode key) => held.Contains(key);
    public static bool GetKeyDown(KeyCode key) => down.Contains(key);
    public static bool GetKeyUp(KeyCode key) => up.Contains(key);
    public static bool GetMouseButton(int button) => GetKey(KeyCode.Mouse0 + button);
    public static bool GetMouseButtonDown(int button) => GetKeyDown(KeyCode.Mouse0 + button);
    public static bool GetMouseButtonUp(int button) => GetKeyUp(KeyCode.Mouse0 + button);
}

public static class Random
{
    private static System.Random rng = new();

    public static void InitState(int seed) => rng = new System.Random(seed);

    public static float value => (float)rng.NextDouble();

    /// <summary>A float in [min, max].</summary>
    public static float Range(float minInclusive, float maxInclusive) => minInclusive + (float)rng.NextDouble() * (maxInclusive - minInclusive);

    /// <summary>An int in [min, max); min when the range is empty.</summary>
    public static int Range(int minInclusive, int maxExclusive) => maxExclusive <= minInclusive ? minInclusive : rng.Next(minInclusive, maxExclusive);

    public static Vector2 insideUnitCircle
    {
        get
        {
            float angle = value * 2f * MathF.PI, r = MathF.Sqrt(value);
            return new Vector2(MathF.Cos(angle) * r, MathF.Sin(angle) * r);
        }
    }

    public static Vector3 onUnitSphere
    {
        get
        {
            float z = Range(-1f, 1f), angle = value * 2f * MathF.PI, r = MathF.Sqrt(1f - z * z);
            return new Vector3(r * MathF.Cos(angle), r * MathF.Sin(angle), z);
        }
    }

    public static Vector3 insideUnitSphere => onUnitSphere * MathF.Cbrt(value);

    public static Quaternion rotation => Quaternion.Euler(Range(0f, 360f), Range(0f, 360f), Range(0f, 360f));

    /// <summary>
    /// Unity picks a random hue, saturation and value and converts them to RGB, but this stub uses
    /// three random numbers directly as red, green and blue.
    /// </summary>
    public static Color ColorHSV() => new(value, value, value, 1f);
}

public static class Screen
{
    public static int width { get; set; } = 1920;
    public static int height { get; set; } = 1080;
    public static bool fullScreen { get; set; }
    public static float dpi { get; set; } = 96f;

    public static void SetResolution(int width, int height, bool fullscreen)
    {
        Screen.width = width;
        Screen.height = height;
        fullScreen = fullscreen;
    }
}

public enum RuntimePlatform
{
    OSXEditor = 0,
    OSXPlayer = 1,
    WindowsPlayer = 2,
    WindowsEditor = 7,
    IPhonePlayer = 8,
    Android = 11,
    LinuxPlayer = 13,
    LinuxEditor = 16,
    WebGLPlayer = 17,
}

public static class Application
{
    public static int targetFrameRate { get; set; } = -1;
    public static bool isPlaying { get; set; } = true;
    public static bool isEditor => false;
    public static bool isFocused { get; set; } = true;
    public static RuntimePlatform platform { get; set; } = RuntimePlatform.WindowsPlayer;
    public static string version { get; set; } = "";
    public static string productName { get; set; } = "";
    public static string persistentDataPath { get; set; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "persistent");
    public static string dataPath { get; set; } = AppContext.BaseDirectory;
    public static string streamingAssetsPath => System.IO.Path.Combine(dataPath, "StreamingAssets");
    public static bool quitRequested { get; private set; }

    /// <summary>
    /// Only records the request, where Unity closes the player application.
    /// </summary>
    public static void Quit() => quitRequested = true;

    /// <summary>
    /// Only writes the address to the console, where Unity opens it with the system's handler.
    /// </summary>
    public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
}

/// <summary>Assets by path: the host registers the objects that Resources.Load finds.</summary>
public static class Resources
{
    private static readonly Dictionary<string, IntPtr> assets = new();

    public static void Register(string path, Object asset) => assets[path] = asset.Pointer;

    public static T Load<T>(string path) where T : Object =>
        assets.TryGetValue(path, out var p) && NativeState.Is<T>(p) ? Il2CppObjectPool.Get<T>(p) : null;

    public static Object Load(string path) => Load<Object>(path);

    public static T[] LoadAll<T>(string path) where T : Object
    {
        var found = new List<T>();
        string prefix = path.Length == 0 ? "" : path.TrimEnd('/') + "/";
        foreach (var kv in assets)
            if ((kv.Key == path || kv.Key.StartsWith(prefix)) && NativeState.Is<T>(kv.Value)) found.Add(Il2CppObjectPool.Get<T>(kv.Value));
        return found.ToArray();
    }

    /// <summary>
    /// Empty, unlike Unity, which frees unreferenced assets and returns an AsyncOperation.
    /// </summary>
    public static void UnloadUnusedAssets()
    {
    }
}

public static class PlayerPrefs
{
    private static readonly Dictionary<string, object> prefs = new();

    public static void SetInt(string key, int value) => prefs[key] = value;
    public static int GetInt(string key, int defaultValue = 0) => prefs.TryGetValue(key, out var v) && v is int i ? i : defaultValue;
    public static void SetFloat(string key, float value) => prefs[key] = value;
    public static float GetFloat(string key, float defaultValue = 0f) => prefs.TryGetValue(key, out var v) && v is float f ? f : defaultValue;
    public static void SetString(string key, string value) => prefs[key] = value;
    public static string GetString(string key, string defaultValue = "") => prefs.TryGetValue(key, out var v) && v is string s ? s : defaultValue;
    public static bool HasKey(string key) => prefs.ContainsKey(key);
    public static void DeleteKey(string key) => prefs.Remove(key);
    public static void DeleteAll() => prefs.Clear();
    /// <summary>
    /// Empty, so values stay in memory and are lost with the process, while Unity writes them to
    /// disk.
    /// </summary>
    public static void Save()
    {
    }
}
