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
