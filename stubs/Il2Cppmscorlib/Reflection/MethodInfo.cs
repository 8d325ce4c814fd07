// Stand-in for the base library's proxy of System.Reflection.MethodInfo: a method object of the
// native runtime stand-in, and generic instantiation through it.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Reflection;

public class MethodInfo : Object
{
    static MethodInfo()
    {
        Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "RuntimeMethodInfo");
    }

    public MethodInfo(IntPtr pointer) : base(pointer)
    {
    }

    public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
    {
        var arguments = new NativeClass[typeArguments.Length];
        for (int i = 0; i < arguments.Length; i++)
            arguments[i] = NativeRuntime.Class(IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value));
        var definition = NativeRuntime.Method(IL2CPP.il2cpp_method_get_from_reflection(Pointer));
        return new MethodInfo(NativeRuntime.MethodObject(NativeRuntime.MakeGenericMethod(definition, arguments).Handle));
    }
}
