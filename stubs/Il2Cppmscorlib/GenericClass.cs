// Helper for the base library's generic proxies: closes a native generic class through Type.MakeGenericType.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem;

internal static class GenericClass
{
    public static IntPtr Close(string ns, string name, params IntPtr[] arguments)
    {
        var types = new Type[arguments.Length];
        for (int i = 0; i < types.Length; i++) types[i] = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(arguments[i]));
        var definition = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", ns, name)));
        return IL2CPP.il2cpp_class_from_type(definition.MakeGenericType(new Il2CppReferenceArray<Type>(types)).TypeHandle.value);
    }

    public static IntPtr Nested(IntPtr enclosing, string name) => IL2CPP.GetIl2CppNestedType(enclosing, name);
}

// The managed state of a stand-in object, kept per native pointer (wrappers hold no state).
internal static class NativeState<TState> where TState : class, new()
{
    private static readonly System.Collections.Generic.Dictionary<IntPtr, TState> states = new();

    public static TState Of(IntPtr pointer)
    {
        lock (states)
        {
            if (!states.TryGetValue(pointer, out var s)) states[pointer] = s = new TState();
            return s;
        }
    }
}

// Reads and writes a field of generic type T in a native object.
internal static unsafe class FieldSlot
{
    public static IntPtr Of(IntPtr obj, IntPtr field) => obj + (int)IL2CPP.il2cpp_field_get_offset(field);

    public static T Read<T>(IntPtr obj, IntPtr field) => IL2CPP.PointerToValueGeneric<T>(Of(obj, field), true, false);

    public static void Write<T>(IntPtr obj, IntPtr field, T value)
    {
        IntPtr slot = Of(obj, field);
        if (typeof(T).IsValueType) System.Runtime.CompilerServices.Unsafe.Write((void*)slot, value);
        else if (value is string s) *(IntPtr*)slot = IL2CPP.ManagedStringToIl2Cpp(s);
        else if (value is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o && Il2CppInterop.Runtime.Runtime.NativeRuntime.IsValueTypeClass(typeof(T)))
            System.Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(o.Pointer), (void*)slot,
                Il2CppInterop.Runtime.Runtime.NativeRuntime.ClassOfObject(o.Pointer).DataSize, Il2CppInterop.Runtime.Runtime.NativeRuntime.ClassOfObject(o.Pointer).DataSize);
        else *(IntPtr*)slot = value is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase r ? r.Pointer : IntPtr.Zero;
    }
}

// Equality as the native runtime sees it: two proxies are equal when they wrap the same native object.
internal sealed class NativeEquality<T> : System.Collections.Generic.IEqualityComparer<T>
{
    public static readonly NativeEquality<T> Instance = new();

    public bool Equals(T a, T b)
    {
        if (a is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase x && b is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase y) return x.Pointer == y.Pointer;
        return System.Collections.Generic.EqualityComparer<T>.Default.Equals(a, b);
    }

    public int GetHashCode(T value) =>
        value is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase o ? o.Pointer.GetHashCode() : value == null ? 0 : value.GetHashCode();
}
