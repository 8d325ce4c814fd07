// Stand-in for the base library's proxies of System.Type and System.RuntimeTypeHandle: a type
// object of the native runtime stand-in, and generic instantiation through it.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Type : Object
{
    static Type()
    {
        // The class pointer is bound to RuntimeType, the runtime's concrete type class, whereas
        // the generated Il2CppSystem.Type proxy binds it to System.Type itself.
        Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeType");
    }

    public Type(IntPtr pointer) : base(pointer)
    {
    }

    public static Type internal_from_handle(IntPtr handle) => new Type(NativeRuntime.TypeObject(handle));

    public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle(NativeRuntime.TypeHandleOfObject(Pointer), true);

    public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
    {
        var arguments = new NativeClass[typeArguments.Length];
        for (int i = 0; i < arguments.Length; i++)
            arguments[i] = NativeRuntime.Class(IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value));
        var definition = NativeRuntime.Class(IL2CPP.il2cpp_class_from_type(TypeHandle.value));
        return internal_from_handle(NativeRuntime.MakeGenericClass(definition, arguments).TypeHandle);
    }
}

public sealed class RuntimeTypeHandle : ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_value;

    static RuntimeTypeHandle()
    {
        Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeTypeHandle");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr, "value");
    }

    public RuntimeTypeHandle(IntPtr pointer) : base(pointer)
    {
    }

    internal unsafe RuntimeTypeHandle(IntPtr typeHandle, bool _ = false)
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr))
    {
        value = typeHandle;
    }

    public unsafe IntPtr value
    {
        get => *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
        set => *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
    }
}
