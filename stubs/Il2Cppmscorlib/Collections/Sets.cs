// Stand-in for the base library's proxies of System.Collections.Generic.HashSet<T>, Queue<T> and Stack<T>:
// items kept per native pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

internal sealed class SetItems<T>
{
    public System.Collections.Generic.HashSet<T> Set = new(NativeEquality<T>.Instance);
}

internal sealed class QueueItems<T>
{
    public System.Collections.Generic.Queue<T> Queue = new();
}

internal sealed class StackItems<T>
{
    public System.Collections.Generic.Stack<T> Stack = new();
}

public class HashSet<T> : Object
{
    static HashSet()
    {
        Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = GenericClass.Close("System.Collections.Generic", "HashSet`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr);
    }

    public HashSet(IntPtr pointer) : base(pointer)
    {
    }

    public HashSet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr))
    {
    }

    private System.Collections.Generic.HashSet<T> Set => Enumerables.Register(Pointer, NativeState<SetItems<T>>.Of(Pointer).Set);

    public int Count => Set.Count;
    public bool Add(T item) => Set.Add(item);
    public bool Remove(T item) => Set.Remove(item);
    public bool Contains(T item) => Set.Contains(item);
    public void Clear() => Set.Clear();
    public void UnionWith(IEnumerable<T> other)
    {
        var e = other.GetEnumerator();
        while (e.MoveNext()) Set.Add(e.Current);
    }

    /// <summary>
    /// Returns a List&lt;T&gt;.Enumerator over the set, where the library proxy returns a
    /// HashSet&lt;T&gt;.Enumerator.
    /// </summary>
    public List<T>.Enumerator GetEnumerator() => new List<T>.Enumerator(Set.GetEnumerator());
}

public class Queue<T> : Object
{
    static Queue()
    {
        Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = GenericClass.Close("System.Collections.Generic", "Queue`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Queue<T>>.NativeClassPtr);
    }

    public Queue(IntPtr pointer) : base(pointer)
    {
    }

    public Queue() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Queue<T>>.NativeClassPtr))
    {
    }

    private System.Collections.Generic.Queue<T> Items => Enumerables.Register(Pointer, NativeState<QueueItems<T>>.Of(Pointer).Queue);

    public int Count => Items.Count;
    public void Enqueue(T item) => Items.Enqueue(item);
    public T Dequeue() => Items.Dequeue();
    public T Peek() => Items.Peek();
    public bool Contains(T item) => Items.Contains(item);
    public void Clear() => Items.Clear();
    public List<T>.Enumerator GetEnumerator() => new List<T>.Enumerator(Items.GetEnumerator());
}

public class Stack<T> : Object
{
    static Stack()
    {
        Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = GenericClass.Close("System.Collections.Generic", "Stack`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stack<T>>.NativeClassPtr);
    }

    public Stack(IntPtr pointer) : base(pointer)
    {
    }

    public Stack() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stack<T>>.NativeClassPtr))
    {
    }

    private System.Collections.Generic.Stack<T> Items => Enumerables.Register(Pointer, NativeState<StackItems<T>>.Of(Pointer).Stack);

    public int Count => Items.Count;
    public void Push(T item) => Items.Push(item);
    public T Pop() => Items.Pop();
    public T Peek() => Items.Peek();
    public void Clear() => Items.Clear();
}
