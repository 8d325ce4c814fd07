// Stand-in for the engine's proxies of UnityEngine.Object and ScriptableObject: name, instance id,
// destroy, instantiate, and "alive" tests, with state in tables keyed by the native pointer.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class Object : Il2CppSystem.Object
{
    static Object()
    {
        Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
    }

    public Object(IntPtr pointer) : base(pointer)
    {
    }

    public Object() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
    {
    }

    public virtual string name
    {
        get => NativeState.Get<string>(Pointer, "");
        set => NativeState.Set(Pointer, value ?? "");
    }

    public int GetInstanceID() => (int)(Pointer.ToInt64() >> 3);

    public override string ToString() => name + " (" + NativeRuntime.ClassOfObject(Pointer).Name + ")";

    internal static bool Alive(Object o) => o is not null && !NativeState.IsDestroyed(o.Pointer);

    public static implicit operator bool(Object exists) => Alive(exists);

    public static bool operator ==(Object x, Object y)
    {
        bool ax = Alive(x), ay = Alive(y);
        if (!ax || !ay) return ax == ay;
        return x.Pointer == y.Pointer;
    }

    public static bool operator !=(Object x, Object y) => !(x == y);

    public override bool Equals(object other) => other is Object o && this == o;

    public override int GetHashCode() => Pointer.GetHashCode();

    /// <summary>
    /// Destroys the object at once, which Unity does not do: Unity puts off destruction until after
    /// the current Update loop. Here an object destroyed this way already compares equal to null on
    /// the very next line.
    /// </summary>
    public static void Destroy(Object obj) => DestroyImmediate(obj);

    /// <summary>
    /// The delay t is ignored and the object is destroyed at once. Unity destroys it t seconds
    /// later.
    /// </summary>
    public static void Destroy(Object obj, float t) => DestroyImmediate(obj);

    public static void DestroyImmediate(Object obj)
    {
        if (!Alive(obj)) return;
        obj.OnNativeDestroy();
        NativeState.Destroy(obj.Pointer);
    }

    /// <summary>What destroying takes with it (a GameObject its components and children).</summary>
    internal virtual void OnNativeDestroy()
    {
    }

    /// <summary>
    /// This only records a flag under that key. In Unity the object is also moved out of the
    /// current scene, so that loading another scene keeps it.
    /// </summary>
    public static void DontDestroyOnLoad(Object target) => NativeState.Set(target.Pointer, true, "DontDestroyOnLoad");

    /// <summary>A copy of the native object: a new pointer of the same class with the same state.</summary>
    internal virtual IntPtr NativeClone()
    {
        IntPtr copy = IL2CPP.il2cpp_object_new(IL2CPP.il2cpp_object_get_class(Pointer));
        int size = NativeRuntime.HeaderSize + NativeRuntime.ClassOfObject(Pointer).DataSize;
        unsafe { Buffer.MemoryCopy((void*)Pointer, (void*)copy, size, size); }
        NativeState.CopyAll(Pointer, copy);
        return copy;
    }

    public static T Instantiate<T>(T original) where T : Object
    {
        if (!Alive(original)) throw new ArgumentException("The Object you want to instantiate is null.");
        IntPtr copy;
        if (original is not GameObject && NativeState.Is<Component>(original.Pointer) && GameObject.OwnerOf(original.Pointer) is GameObject owner)
        {
            // A component is copied with its whole game object; the copy's matching component is returned.
            int index = Array.IndexOf(owner.ComponentPointers(), original.Pointer);
            var goCopy = new GameObject(owner.NativeClone());
            goCopy.name = owner.name + "(Clone)";
            copy = goCopy.ComponentPointers()[index];
            return Il2CppObjectPool.Get<T>(copy);
        }
        copy = original.NativeClone();
        var obj = Il2CppObjectPool.Get<T>(copy);
        obj.name = original.name + "(Clone)";
        return obj;
    }

    public static T Instantiate<T>(T original, Transform parent) where T : Object => Instantiate(original, parent, false);

    public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object
    {
        var obj = Instantiate(original);
        RootTransform(obj)?.SetParent(parent, worldPositionStays);
        return obj;
    }

    public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
    {
        var obj = Instantiate(original);
        var t = RootTransform(obj);
        if (t is not null)
        {
            t.position = position;
            t.rotation = rotation;
        }
        return obj;
    }

    public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
    {
        var obj = Instantiate(original);
        var t = RootTransform(obj);
        if (t is not null)
        {
            t.SetParent(parent, false);
            t.position = position;
            t.rotation = rotation;
        }
        return obj;
    }

    public static Object Instantiate(Object original) => Instantiate<Object>(original);

    public static Object Instantiate(Object original, Transform parent) => Instantiate<Object>(original, parent);

    public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => Instantiate<Object>(original, position, rotation);

    private static Transform RootTransform(Object obj) => obj switch
    {
        GameObject go => go.transform,
        Component c => c.transform,
        _ => NativeState.Is<GameObject>(obj.Pointer) ? new GameObject(obj.Pointer).transform
            : NativeState.Is<Component>(obj.Pointer) ? new Component(obj.Pointer).transform : null,
    };

    public static T FindObjectOfType<T>() where T : Object
    {
        // Only components of game objects are searched, so a GameObject type is never found here.
        // Unity's search also covers that type.
        foreach (var go in GameObject.All())
            foreach (var c in go.ComponentPointers())
                if (NativeState.Is<T>(c)) return Il2CppObjectPool.Get<T>(c);
        return null;
    }

    public static T[] FindObjectsOfType<T>() where T : Object
    {
        var found = new List<T>();
        foreach (var go in GameObject.All())
            foreach (var c in go.ComponentPointers())
                if (NativeState.Is<T>(c)) found.Add(Il2CppObjectPool.Get<T>(c));
        return found.ToArray();
    }
}

public class ScriptableObject : Object
{
    static ScriptableObject()
    {
        Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
    }

    public ScriptableObject(IntPtr pointer) : base(pointer)
    {
    }

    public ScriptableObject() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr))
    {
    }

    public static T CreateInstance<T>() where T : ScriptableObject => NativeState.New<T>();
}
