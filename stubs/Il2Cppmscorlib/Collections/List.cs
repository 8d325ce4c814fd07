// Stand-in for the base library's proxy of System.Collections.Generic.List<T>: items kept per native pointer.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic;

internal sealed class Items<T>
{
    public System.Collections.Generic.List<T> List = new();
}

internal sealed class Cursor<T>
{
    public System.Collections.Generic.IEnumerator<T> Source;
}

/// <summary>
/// Items live in a managed list keyed by the native pointer, not inside the native List object as
/// with the library proxy, so native code reading the list object does not see them.
/// </summary>
public class List<T> : Object, System.Collections.IEnumerable
{
    static List()
    {
        Il2CppClassPointerStore<List<T>>.NativeClassPtr = GenericClass.Close("System.Collections.Generic", "List`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<List<T>>.NativeClassPtr);
    }

    public List(IntPtr pointer) : base(pointer)
    {
    }

    public List() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
    {
    }

    /// <summary>
    /// The capacity is ignored here, while the library proxy passes it to the native constructor.
    /// </summary>
    public List(int capacity) : this()
    {
    }

    public List(IEnumerable<T> collection) : this()
    {
        AddRange(collection);
    }

    public List(List<T> collection) : this()
    {
        Items.AddRange(collection.Items);
    }

    private System.Collections.Generic.List<T> Items => Enumerables.Register(Pointer, NativeState<Items<T>>.Of(Pointer).List);

    public int Count => Items.Count;

    public T this[int index]
    {
        get => Items[index];
        set => Items[index] = value;
    }

    public void Add(T item) => Items.Add(item);

    public void AddRange(IEnumerable<T> collection)
    {
        var e = collection.GetEnumerator();
        var items = new System.Collections.Generic.List<T>();
        while (e.MoveNext()) items.Add(e.Current);
        Items.AddRange(items);
    }

    public void Insert(int index, T item) => Items.Insert(index, item);
    public bool Remove(T item)
    {
        int i = IndexOf(item);
        if (i < 0) return false;
        Items.RemoveAt(i);
        return true;
    }

    public void RemoveAt(int index) => Items.RemoveAt(index);
    public void RemoveRange(int index, int count) => Items.RemoveRange(index, count);
    public int RemoveAll(Predicate<T> match) => Items.RemoveAll(x => match.Invoke(x));
    public bool Contains(T item) => IndexOf(item) >= 0;
    public int IndexOf(T item) => Items.FindIndex(x => NativeEquality<T>.Instance.Equals(x, item));
    public void Clear() => Items.Clear();
    public void Reverse() => Items.Reverse();
    public void Sort(Comparison<T> comparison) => Items.Sort((a, b) => comparison.Invoke(a, b));
    public T Find(Predicate<T> match) => Items.Find(x => match.Invoke(x));
    public int FindIndex(Predicate<T> match) => Items.FindIndex(x => match.Invoke(x));
    public bool Exists(Predicate<T> match) => Items.Exists(x => match.Invoke(x));
    public void ForEach(Action<T> action) => Items.ForEach(x => action.Invoke(x));

    public List<T> FindAll(Predicate<T> match)
    {
        var result = new List<T>();
        result.Items.AddRange(Items.FindAll(x => match.Invoke(x)));
        return result;
    }

    public Il2CppArrayBase<T> ToArray()
    {
        var items = Items.ToArray();
        if (typeof(T) == typeof(string)) return (Il2CppArrayBase<T>)(object)new Il2CppStringArray((string[])(object)items);
        return typeof(T).IsValueType
            ? (Il2CppArrayBase<T>)(object)Activator.CreateInstance(typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)), items)
            : (Il2CppArrayBase<T>)(object)Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T)), items);
    }

    /// <summary>The list's backing array: its items in order.</summary>
    public Il2CppArrayBase<T> _items => ToArray();

    public Enumerator GetEnumerator() => new Enumerator(Items.GetEnumerator());

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Items.GetEnumerator();

    public IEnumerable<T> AsEnumerable() => new IEnumerable<T>(Pointer);

    public sealed class Enumerator : ValueType
    {
        static Enumerator()
        {
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = GenericClass.Nested(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "Enumerator");
        }

        public Enumerator(IntPtr pointer) : base(pointer)
        {
        }

        internal Enumerator(System.Collections.Generic.IEnumerator<T> source) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
        {
            NativeState<Cursor<T>>.Of(Pointer).Source = source;
        }

        public T Current => NativeState<Cursor<T>>.Of(Pointer).Source.Current;
        public bool MoveNext() => NativeState<Cursor<T>>.Of(Pointer).Source.MoveNext();
        public void Dispose() => NativeState<Cursor<T>>.Of(Pointer).Source.Dispose();
    }
}
