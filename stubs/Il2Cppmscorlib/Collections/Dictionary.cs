// Stand-in for the base library's proxies of System.Collections.Generic.Dictionary<TKey,TValue> and
// KeyValuePair<TKey,TValue>: entries kept per native pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

internal sealed class Entries<TKey, TValue>
{
    public System.Collections.Generic.Dictionary<TKey, TValue> Map = new(NativeEquality<TKey>.Instance);
}

internal sealed class Pair<TKey, TValue>
{
    public TKey Key;
    public TValue Value;
}

public class Dictionary<TKey, TValue> : Object
{
    static Dictionary()
    {
        Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = GenericClass.Close("System.Collections.Generic", "Dictionary`2",
            Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr);
    }

    public Dictionary(IntPtr pointer) : base(pointer)
    {
    }

    public Dictionary() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr))
    {
    }

    private System.Collections.Generic.Dictionary<TKey, TValue> Map => NativeState<Entries<TKey, TValue>>.Of(Pointer).Map;

    public int Count => Map.Count;

    public TValue this[TKey key]
    {
        get => Map.TryGetValue(key, out var v) ? v : throw new Il2CppException(Il2CppInterop.Runtime.Runtime.NativeRuntime.NewException("KeyNotFoundException: " + key));
        set => Map[key] = value;
    }

    public void Add(TKey key, TValue value) => Map.Add(key, value);
    public bool TryAdd(TKey key, TValue value) => Map.TryAdd(key, value);
    public bool TryGetValue(TKey key, out TValue value) => Map.TryGetValue(key, out value);
    public bool ContainsKey(TKey key) => Map.ContainsKey(key);
    public bool ContainsValue(TValue value) => Map.ContainsValue(value);
    public bool Remove(TKey key) => Map.Remove(key);
    public void Clear() => Map.Clear();

    /// <summary>
    /// Each read of Keys or Values allocates a new native collection object in this stub, whereas
    /// .NET's Dictionary creates its KeyCollection and ValueCollection once and returns that same
    /// instance on later reads.
    /// </summary>
    public KeyCollection Keys => new KeyCollection(this);
    public ValueCollection Values => new ValueCollection(this);

    public Enumerator GetEnumerator() => new Enumerator(Map.GetEnumerator());

    public sealed class Enumerator : ValueType
    {
        static Enumerator()
        {
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = GenericClass.Nested(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "Enumerator");
        }

        public Enumerator(IntPtr pointer) : base(pointer)
        {
        }

        internal Enumerator(System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> source)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
        {
            NativeState<Cursor<System.Collections.Generic.KeyValuePair<TKey, TValue>>>.Of(Pointer).Source = source;
        }

        private System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> Source =>
            NativeState<Cursor<System.Collections.Generic.KeyValuePair<TKey, TValue>>>.Of(Pointer).Source;

        public KeyValuePair<TKey, TValue> Current => new KeyValuePair<TKey, TValue>(Source.Current.Key, Source.Current.Value);
        public bool MoveNext() => Source.MoveNext();
    }

    public sealed class KeyCollection : Object
    {
        static KeyCollection()
        {
            Il2CppClassPointerStore<KeyCollection>.NativeClassPtr = GenericClass.Nested(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "KeyCollection");
        }

        public KeyCollection(IntPtr pointer) : base(pointer)
        {
        }

        internal KeyCollection(Dictionary<TKey, TValue> dictionary) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr))
        {
            Enumerables.Register(Pointer, dictionary.Map.Keys);
        }

        private System.Collections.Generic.Dictionary<TKey, TValue>.KeyCollection Keys => (System.Collections.Generic.Dictionary<TKey, TValue>.KeyCollection)Enumerables.Of(Pointer);

        public int Count => Keys.Count;
        /// <summary>
        /// Key enumeration goes through List&lt;TKey&gt;.Enumerator in this stub, unlike .NET,
        /// where KeyCollection.GetEnumerator returns a
        /// Dictionary&lt;TKey,TValue&gt;.KeyCollection.Enumerator.
        /// </summary>
        public List<TKey>.Enumerator GetEnumerator() => new List<TKey>.Enumerator(Keys.GetEnumerator());
    }

    public sealed class ValueCollection : Object
    {
        static ValueCollection()
        {
            Il2CppClassPointerStore<ValueCollection>.NativeClassPtr = GenericClass.Nested(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection");
        }

        public ValueCollection(IntPtr pointer) : base(pointer)
        {
        }

        internal ValueCollection(Dictionary<TKey, TValue> dictionary) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr))
        {
            Enumerables.Register(Pointer, dictionary.Map.Values);
        }

        private System.Collections.Generic.Dictionary<TKey, TValue>.ValueCollection Values => (System.Collections.Generic.Dictionary<TKey, TValue>.ValueCollection)Enumerables.Of(Pointer);

        public int Count => Values.Count;
        /// <summary>
        /// Value enumeration goes through List&lt;TValue&gt;.Enumerator in this stub, unlike .NET,
        /// where ValueCollection.GetEnumerator returns a
        /// Dictionary&lt;TKey,TValue&gt;.ValueCollection.Enumerator.
        /// </summary>
        public List<TValue>.Enumerator GetEnumerator() => new List<TValue>.Enumerator(Values.GetEnumerator());
    }
}

public sealed class KeyValuePair<TKey, TValue> : ValueType
{
    static KeyValuePair()
    {
        Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = GenericClass.Close("System.Collections.Generic", "KeyValuePair`2",
            Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
    }

    public KeyValuePair(IntPtr pointer) : base(pointer)
    {
    }

    public KeyValuePair(TKey key, TValue value) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr))
    {
        var pair = NativeState<Pair<TKey, TValue>>.Of(Pointer);
        pair.Key = key;
        pair.Value = value;
    }

    public TKey Key => NativeState<Pair<TKey, TValue>>.Of(Pointer).Key;
    public TValue Value => NativeState<Pair<TKey, TValue>>.Of(Pointer).Value;
}
