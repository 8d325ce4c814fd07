// Stand-in for the engine's native object state: what the engine keeps per native object, in tables
// keyed by the native pointer (a proxy wrapper holds no state of its own).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

// The TextMeshPro stand-in keeps its values in the same tables.
[assembly: InternalsVisibleTo("Unity.TextMeshPro")]

namespace UnityEngine;

internal static class NativeState
{
    private static readonly object Sync = new();
    private static readonly Dictionary<IntPtr, Dictionary<string, object>> values = new();
    private static readonly HashSet<IntPtr> destroyed = new();

    private static Dictionary<string, object> Of(IntPtr self, bool create)
    {
        if (!values.TryGetValue(self, out var bag) && create) values[self] = bag = new Dictionary<string, object>();
        return bag;
    }

    public static T Get<T>(IntPtr self, T fallback = default, [CallerMemberName] string key = null)
    {
        lock (Sync)
        {
            var bag = Of(self, false);
            return bag != null && bag.TryGetValue(key, out var v) ? (T)v : fallback;
        }
    }

    public static void Set<T>(IntPtr self, T value, [CallerMemberName] string key = null)
    {
        lock (Sync) Of(self, true)[key] = value;
    }

    /// <summary>A stored reference to another native object, wrapped afresh.</summary>
    public static T GetRef<T>(IntPtr self, [CallerMemberName] string key = null) where T : Il2CppObjectBase
    {
        IntPtr p = Get<IntPtr>(self, IntPtr.Zero, key);
        return p == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(p);
    }

    public static void SetRef(IntPtr self, Il2CppObjectBase value, [CallerMemberName] string key = null) =>
        Set(self, value is null ? IntPtr.Zero : value.Pointer, key);

    public static void CopyAll(IntPtr from, IntPtr to)
    {
        lock (Sync)
        {
            var bag = Of(from, false);
            if (bag == null) return;
            var copy = Of(to, true);
            foreach (var kv in bag) copy[kv.Key] = CopyValue(kv.Value);
        }
    }

    /// <summary>A copy owns its own arrays, lists and events; other values are shared as stored.</summary>
    private static object CopyValue(object value)
    {
        switch (value)
        {
            case Array a:
                return a.Clone();
            case List<IntPtr> list:
                return new List<IntPtr>(list);
            case IntPtr p when p != IntPtr.Zero && NativeRuntime.IsObject(p) && Is(p, typeof(Events.UnityEventBase)):
                IntPtr e = IL2CPP.il2cpp_object_new(IL2CPP.il2cpp_object_get_class(p));
                var bag = Of(p, false);
                if (bag != null)
                {
                    var target = Of(e, true);
                    foreach (var kv in bag) target[kv.Key] = CopyValue(kv.Value);
                }
                return e;
            default:
                return value;
        }
    }

    public static void Destroy(IntPtr self)
    {
        lock (Sync) destroyed.Add(self);
    }

    public static bool IsDestroyed(IntPtr self)
    {
        lock (Sync) return destroyed.Contains(self);
    }

    /// <summary>A new native object of T's class (runs T's class constructor first), wrapped.</summary>
    public static T New<T>() where T : Il2CppObjectBase => (T)New(typeof(T));

    public static Il2CppObjectBase New(Type type)
    {
        IntPtr cls = NativeRuntime.ClassPointerOf(type);
        var wrap = type.GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, new[] { typeof(IntPtr) });
        if (cls == IntPtr.Zero || wrap == null)
        {
            // A managed class written against a proxy: its own constructor makes the native object,
            // which then leads back to the managed object.
            var managed = (Il2CppObjectBase)Activator.CreateInstance(type, true);
            NativeRuntime.RegisterManaged(managed.Pointer, managed);
            return managed;
        }
        IntPtr ptr = IL2CPP.il2cpp_object_new(cls);
        var obj = (Il2CppObjectBase)Il2CppObjectPool.Get(type, ptr);
        if (NativeRuntime.Class(cls).IsInjected) NativeRuntime.RegisterManaged(ptr, obj);
        return obj;
    }

    public static bool Is<T>(IntPtr obj) => Is(obj, typeof(T));

    public static bool Is(IntPtr obj, Type type)
    {
        if (obj == IntPtr.Zero) return false;
        if (NativeRuntime.ManagedObject(obj) is { } managed && type.IsInstanceOfType(managed)) return true;
        var of = NativeRuntime.ClassOfObject(obj);
        IntPtr cls = type.IsInterface ? IntPtr.Zero : NativeRuntime.ClassPointerOf(type);
        if (cls != IntPtr.Zero && of.IsSubclassOf(NativeRuntime.Class(cls))) return true;
        for (var c = of; c != null; c = c.Parent)
            if (c.ManagedType != null && type.IsAssignableFrom(c.ManagedType)) return true;
        return false;
    }
}
