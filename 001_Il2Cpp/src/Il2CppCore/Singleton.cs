/*
 * Wraps the native generic Core.Singleton`1 class. Each closed Singleton<T> gets its own static
 * constructor, native class pointer and class initialization, and instances only wrap existing
 * native pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCore;

// Generic singleton base of the abyss manager; no file calls a member of its own yet.
[OriginalName("Assembly-CSharp.dll", "Core", "Singleton`1")]
public class Singleton<T> : Il2CppSystem.Object
{
    static Singleton()
    {
        // Builds the closed native generic from T's native type, so T's class pointer must already
        // be resolved before this runs.
        Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Core", "Singleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Singleton<T>>.NativeClassPtr);
    }

    public Singleton(IntPtr pointer) : base(pointer)
    {
    }
}
