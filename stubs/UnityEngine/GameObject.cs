// Stand-in for the engine's proxies of GameObject, Component, Behaviour, MonoBehaviour and
// StateMachineBehaviour: a game object keeps its name, active flag, layer, tag, transform and
// components in a table keyed by its native pointer.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public sealed class GameObject : Object
{
    private sealed class State
    {
        public bool active = true;
        public int layer;
        public string tag = "Untagged";
        public IntPtr transform;
        public readonly List<IntPtr> components = new();
    }

    private static readonly Dictionary<IntPtr, State> states = new();
    private static readonly Dictionary<IntPtr, IntPtr> owners = new();

    static GameObject()
    {
        Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
    }

    public GameObject(IntPtr pointer) : base(pointer)
    {
    }

    public GameObject() : this("New Game Object")
    {
    }

    public GameObject(string name) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
    {
        this.name = name;
        var t = NativeState.New<Transform>();
        lock (states)
        {
            var s = StateOf(Pointer);
            s.transform = t.Pointer;
            s.components.Add(t.Pointer);
            owners[t.Pointer] = Pointer;
        }
    }

    public GameObject(string name, params Il2CppSystem.Type[] components) : this(name)
    {
        foreach (var type in components) AddComponent(type);
    }

    private static State StateOf(IntPtr go)
    {
        lock (states)
        {
            if (!states.TryGetValue(go, out var s)) states[go] = s = new State();
            return s;
        }
    }

    internal static IEnumerable<GameObject> All()
    {
        IntPtr[] all;
        lock (states) all = states.Keys.ToArray();
        return all.Where(p => !NativeState.IsDestroyed(p)).Select(p => new GameObject(p));
    }

    internal IntPtr[] ComponentPointers()
    {
        lock (states) return StateOf(Pointer).components.Where(c => !NativeState.IsDestroyed(c)).ToArray();
    }

    internal static GameObject OwnerOf(IntPtr component)
    {
        lock (states) return owners.TryGetValue(component, out var go) ? new GameObject(go) : null;
    }

    internal static void Detach(IntPtr component)
    {
        lock (states)
            if (owners.Remove(component, out var go) && states.TryGetValue(go, out var s)) s.components.Remove(component);
    }

    public GameObject gameObject => this;

    public Transform transform
    {
        get
        {
            IntPtr t;
            lock (states) t = StateOf(Pointer).transform;
            return t == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(t);
        }
    }

    public bool activeSelf => StateOf(Pointer).active;

    public bool activeInHierarchy
    {
        get
        {
            if (!activeSelf) return false;
            var parent = transform?.parent;
            return parent is null || parent.gameObject.activeInHierarchy;
        }
    }

    /// <summary>
    /// Only the flag changes and no OnEnable or OnDisable runs on this object's behaviours or its
    /// children's, unlike Unity's SetActive.
    /// </summary>
    public void SetActive(bool value) => StateOf(Pointer).active = value;

    public int layer
    {
        get => StateOf(Pointer).layer;
        // Any int is stored, while Unity rejects a layer outside 0 to 31.
        set => StateOf(Pointer).layer = value;
    }

    public string tag
    {
        get => StateOf(Pointer).tag;
        // Any string is stored, while Unity throws for a tag that is not defined in its tag list.
        set => StateOf(Pointer).tag = value;
    }

    public bool CompareTag(string tag) => this.tag == tag;

    public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

    public Component AddComponent(Il2CppSystem.Type componentType) =>
        AddComponent(NativeRuntime.Class(IL2CPP.il2cpp_class_from_type(componentType.TypeHandle.value)).ManagedType);

    internal Component AddComponent(Type type)
    {
        var c = (Component)NativeState.New(type);
        var old = transform;
        lock (states)
        {
            var s = StateOf(Pointer);
            // A RectTransform takes the place of the plain Transform, keeping its place and values.
            if (c is Transform && old is not null)
            {
                if (NativeState.Is(old.Pointer, type)) return old;
                s.components.Remove(old.Pointer);
                owners.Remove(old.Pointer);
            }
            s.components.Add(c.Pointer);
            owners[c.Pointer] = Pointer;
            if (c is Transform t)
            {
                s.transform = t.Pointer;
                if (old is not null) old.MoveTo(t);
            }
        }
        if (c is Transform && old is not null) NativeState.Destroy(old.Pointer);
        // Only Awake runs, while Unity also calls OnEnable at this point on an enabled behaviour
        // of an active object.
        if (c is MonoBehaviour mb && activeInHierarchy) mb.InvokeMessage("Awake");
        return c;
    }

    public T GetComponent<T>() => (T)GetComponent(typeof(T));

    internal object GetComponent(Type type)
    {
        foreach (var c in ComponentPointers())
            if (NativeState.Is(c, type)) return Il2CppObjectPool.Get(type, c);
        return null;
    }

    public Component GetComponent(string type)
    {
        foreach (var c in ComponentPointers())
            for (var cls = NativeRuntime.ClassOfObject(c); cls != null; cls = cls.Parent)
                if (cls.Name == type) return Il2CppObjectPool.Get<Component>(c);
        return null;
    }

    public bool TryGetComponent<T>(out T component)
    {
        component = GetComponent<T>();
        return component is not null;
    }

    public T[] GetComponents<T>() =>
        ComponentPointers().Where(c => NativeState.Is(c, typeof(T))).Select(c => (T)Il2CppObjectPool.Get(typeof(T), c)).ToArray();

    public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);

    public T GetComponentInChildren<T>(bool includeInactive)
    {
        if (!includeInactive && !activeInHierarchy) return default;
        var own = GetComponent<T>();
        if (own is not null) return own;
        var t = transform;
        for (int i = 0; i < t.childCount; i++)
        {
            var found = t.GetChild(i).gameObject.GetComponentInChildren<T>(includeInactive);
            if (found is not null) return found;
        }
        return default;
    }

    public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);

    public T[] GetComponentsInChildren<T>(bool includeInactive)
    {
        var found = new List<T>();
        Collect(this, includeInactive, found);
        return found.ToArray();
    }

    private static void Collect<T>(GameObject go, bool includeInactive, List<T> found)
    {
        if (!includeInactive && !go.activeSelf) return;
        found.AddRange(go.GetComponents<T>());
        var t = go.transform;
        for (int i = 0; i < t.childCount; i++) Collect(t.GetChild(i).gameObject, includeInactive, found);
    }

    /// <summary>
    /// Every ancestor is searched whatever its active state, while Unity's default search skips
    /// inactive objects.
    /// </summary>
    public T GetComponentInParent<T>()
    {
        for (var t = transform; t is not null; t = t.parent)
        {
            var c = t.gameObject.GetComponent<T>();
            if (c is not null) return c;
        }
        return default;
    }

    public void SendMessage(string methodName)
    {
        // A method that no component declares is skipped silently, while Unity's default options
        // log an error when nothing receives the message.
        foreach (var c in ComponentPointers())
            if (NativeState.Is<MonoBehaviour>(c))
                Il2CppObjectPool.Get<MonoBehaviour>(c).InvokeMessage(methodName);
    }

    /// <summary>
    /// Matches the whole name only, while Unity also accepts a slash-separated path and walks the
    /// hierarchy.
    /// </summary>
    public static GameObject Find(string name) => All().FirstOrDefault(g => g.activeInHierarchy && g.name == name);

    public static GameObject FindWithTag(string tag) => All().FirstOrDefault(g => g.activeInHierarchy && g.tag == tag);

    public static GameObject FindGameObjectWithTag(string tag) => FindWithTag(tag);

    public static GameObject[] FindGameObjectsWithTag(string tag) => All().Where(g => g.activeInHierarchy && g.tag == tag).ToArray();

    internal override void OnNativeDestroy()
    {
        var t = transform;
        if (t is not null)
        {
            for (int i = t.childCount - 1; i >= 0; i--) Destroy(t.GetChild(i).gameObject);
            t.SetParent(null);
        }
        foreach (var c in ComponentPointers()) NativeState.Destroy(c);
    }

    internal override IntPtr NativeClone()
    {
        IntPtr copy = base.NativeClone();
        var copyState = StateOf(copy);
        var own = StateOf(Pointer);
        copyState.active = own.active;
        copyState.layer = own.layer;
        copyState.tag = own.tag;
        foreach (var c in ComponentPointers())
        {
            var comp = new Object(c);
            IntPtr cc = comp.NativeClone();
            if (NativeRuntime.ClassOfObject(c).IsInjected)
                NativeRuntime.RegisterManaged(cc, (Il2CppObjectBase)Il2CppObjectPool.Get(NativeRuntime.ClassOfObject(c).ManagedType, cc));
            lock (states)
            {
                copyState.components.Add(cc);
                owners[cc] = copy;
            }
            if (c == own.transform) copyState.transform = cc;
        }
        var t = Il2CppObjectPool.Get<Transform>(copyState.transform);
        t.ClearHierarchy();
        var source = transform;
        for (int i = 0; i < source.childCount; i++)
        {
            var child = Il2CppObjectPool.Get<GameObject>(source.GetChild(i).gameObject.NativeClone());
            child.name = source.GetChild(i).gameObject.name;
            child.transform.SetParent(t, false);
        }
        return copy;
    }
}

public class Component : Object
{
    static Component()
    {
        Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
    }

    public Component(IntPtr pointer) : base(pointer)
    {
    }

    public Component() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Component>.NativeClassPtr))
    {
    }

    public GameObject gameObject => GameObject.OwnerOf(Pointer);

    public Transform transform => gameObject?.transform;

    public override string name
    {
        get => gameObject?.name ?? base.name;
        set
        {
            var go = gameObject;
            if (go is null) base.name = value;
            else go.name = value;
        }
    }

    public string tag
    {
        get => gameObject.tag;
        set => gameObject.tag = value;
    }

    public bool CompareTag(string tag) => gameObject.CompareTag(tag);

    public T GetComponent<T>() => gameObject.GetComponent<T>();

    public Component GetComponent(string type) => gameObject.GetComponent(type);

    public bool TryGetComponent<T>(out T component) => gameObject.TryGetComponent(out component);

    public T[] GetComponents<T>() => gameObject.GetComponents<T>();

    public T GetComponentInChildren<T>() => gameObject.GetComponentInChildren<T>();

    public T GetComponentInChildren<T>(bool includeInactive) => gameObject.GetComponentInChildren<T>(includeInactive);

    public T[] GetComponentsInChildren<T>() => gameObject.GetComponentsInChildren<T>();

    public T[] GetComponentsInChildren<T>(bool includeInactive) => gameObject.GetComponentsInChildren<T>(includeInactive);

    public T GetComponentInParent<T>() => gameObject.GetComponentInParent<T>();

    public void SendMessage(string methodName) => gameObject.SendMessage(methodName);

    internal override void OnNativeDestroy() => GameObject.Detach(Pointer);
}

public class Behaviour : Component
{
    static Behaviour()
    {
        Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
    }

    public Behaviour(IntPtr pointer) : base(pointer)
    {
    }

    public Behaviour() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Behaviour>.NativeClassPtr))
    {
    }

    public bool enabled
    {
        get => NativeState.Get(Pointer, true);
        // Only the value is stored, while Unity also runs OnEnable or OnDisable when it changes.
        set => NativeState.Set(Pointer, value);
    }

    public bool isActiveAndEnabled => enabled && (gameObject?.activeInHierarchy ?? false);
}

public class MonoBehaviour : Behaviour
{
    static MonoBehaviour()
    {
        Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
    }

    public MonoBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    public MonoBehaviour() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr))
    {
    }

    /// <summary>Calls a message method (Awake, Start, ...) that the component's managed class declares.</summary>
    internal void InvokeMessage(string methodName)
    {
        var m = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.EmptyTypes);
        if (m != null && m.DeclaringType != typeof(MonoBehaviour)) m.Invoke(this, null);
    }

    /// <summary>
    /// Runs the method at once and ignores the delay, while Unity calls it after the given number
    /// of seconds.
    /// </summary>
    public void Invoke(string methodName, float time) => InvokeMessage(methodName);

    public void CancelInvoke()
    {
    }

    public Coroutine StartCoroutine(System.Collections.IEnumerator routine)
    {
        // The whole routine runs to its end inside this call, with nested enumerators run inline
        // and any other yielded value passed without waiting, unlike Unity, which runs up to the
        // first yield and resumes on later frames.
        while (routine.MoveNext())
        {
            if (routine.Current is System.Collections.IEnumerator inner) StartCoroutine(inner);
        }
        return NativeState.New<Coroutine>();
    }

    /// <summary>
    /// Empty, unlike Unity, which stops running coroutines; here StartCoroutine has already
    /// finished each routine before it returns.
    /// </summary>
    public void StopAllCoroutines()
    {
    }

    public void StopCoroutine(Coroutine routine)
    {
    }

    public static void print(object message) => Debug.Log(message);
}

public class StateMachineBehaviour : ScriptableObject
{
    static StateMachineBehaviour()
    {
        Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "StateMachineBehaviour");
    }

    public StateMachineBehaviour(IntPtr pointer) : base(pointer)
    {
    }
}
