// Stand-in for the engine's UnityEngine.SceneManagement proxies: Scene (a handle into the scene
// table), LoadSceneMode and SceneManager, which keeps the loaded scenes and the active one.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace UnityEngine.SceneManagement;

/// <summary>
/// Keeps loaded scenes in a static table from handle to name, and handles start at one, so zero
/// marks an invalid scene. Loads and unloads happen at once, with their events raised before
/// returning, unlike Unity, where LoadScene applies on the next frame and the async operations
/// finish later.
/// </summary>
public enum LoadSceneMode
{
    Single,
    Additive
}

[StructLayout(LayoutKind.Sequential)]
public struct Scene : IEquatable<Scene>
{
    public int m_Handle;

    static Scene()
    {
        Il2CppClassPointerStore<Scene>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.SceneManagement", "Scene");
    }

    public int handle => m_Handle;
    public string name => SceneManager.NameOf(m_Handle);
    public int buildIndex => SceneManager.BuildIndexOf(name);
    public bool isLoaded => SceneManager.IsLoaded(m_Handle);
    public bool IsValid() => m_Handle != 0;

    public static bool operator ==(Scene a, Scene b) => a.m_Handle == b.m_Handle;
    public static bool operator !=(Scene a, Scene b) => a.m_Handle != b.m_Handle;
    public bool Equals(Scene other) => m_Handle == other.m_Handle;
    public override bool Equals(object other) => other is Scene s && Equals(s);
    public override int GetHashCode() => m_Handle;
}

public static class SceneManager
{
    private static readonly List<string> buildScenes = new();
    private static readonly Dictionary<int, string> loaded = new();
    private static int nextHandle = 1;
    private static int active;

    public static event Action<Scene, LoadSceneMode> sceneLoaded;
    public static event Action<Scene> sceneUnloaded;
    public static event Action<Scene, Scene> activeSceneChanged;

    /// <summary>The host lists the scenes of the build, in build order.</summary>
    public static void SetBuildScenes(params string[] names)
    {
        buildScenes.Clear();
        buildScenes.AddRange(names);
    }

    internal static string NameOf(int handle) => loaded.TryGetValue(handle, out var n) ? n : "";
    internal static int BuildIndexOf(string name) => buildScenes.IndexOf(name);
    internal static bool IsLoaded(int handle) => loaded.ContainsKey(handle);

    public static int sceneCount => loaded.Count;
    public static int sceneCountInBuildSettings => buildScenes.Count;

    public static Scene GetActiveScene() => new() { m_Handle = active };

    public static bool SetActiveScene(Scene scene)
    {
        if (!scene.isLoaded) return false;
        var old = GetActiveScene();
        active = scene.m_Handle;
        activeSceneChanged?.Invoke(old, scene);
        return true;
    }

    public static Scene GetSceneByName(string name)
    {
        foreach (var kv in loaded)
            if (kv.Value == name) return new Scene { m_Handle = kv.Key };
        return default;
    }

    public static Scene GetSceneAt(int index)
    {
        int i = 0;
        foreach (var kv in loaded)
            if (i++ == index) return new Scene { m_Handle = kv.Key };
        throw new ArgumentException("Invalid index " + index);
    }

    public static void LoadScene(string sceneName) => LoadScene(sceneName, LoadSceneMode.Single);

    public static void LoadScene(int sceneBuildIndex) => LoadScene(buildScenes[sceneBuildIndex], LoadSceneMode.Single);

    /// <summary>A single load replaces every loaded scene and makes the new one active.</summary>
    public static void LoadScene(string sceneName, LoadSceneMode mode)
    {
        if (mode == LoadSceneMode.Single)
        {
            foreach (var h in new List<int>(loaded.Keys))
            {
                var s = new Scene { m_Handle = h };
                loaded.Remove(h);
                sceneUnloaded?.Invoke(s);
            }
        }
        var scene = new Scene { m_Handle = nextHandle++ };
        loaded[scene.m_Handle] = sceneName;
        if (mode == LoadSceneMode.Single || active == 0) SetActiveScene(scene);
        sceneLoaded?.Invoke(scene, mode);
    }

    public static AsyncOperation LoadSceneAsync(string sceneName) => LoadSceneAsync(sceneName, LoadSceneMode.Single);

    public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
    {
        LoadScene(sceneName, mode);
        var op = NativeState.New<AsyncOperation>();
        op.isDone = true;
        return op;
    }

    public static AsyncOperation UnloadSceneAsync(string sceneName)
    {
        var scene = GetSceneByName(sceneName);
        // Any loaded scene can be removed here, even the last one, which leaves no active scene,
        // whereas Unity refuses to unload the last loaded scene.
        if (scene.IsValid())
        {
            loaded.Remove(scene.m_Handle);
            if (active == scene.m_Handle) active = 0;
            sceneUnloaded?.Invoke(scene);
        }
        var op = NativeState.New<AsyncOperation>();
        op.isDone = true;
        return op;
    }
}
