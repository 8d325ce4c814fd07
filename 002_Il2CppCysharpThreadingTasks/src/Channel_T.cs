// Proxy for the native class Cysharp.Threading.Tasks.Channel`1 (UniTask.dll), closed over T's native
// class. Native channels come from Channel.CreateSingleConsumerUnbounded<T>, which wraps them here.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCysharp.Threading.Tasks;

public class Channel<T> : Il2CppSystem.Object
{
    static Channel()
    {
        Il2CppClassPointerStore<Channel<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "Channel`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Channel<T>>.NativeClassPtr);
    }

    public Channel(nint pointer) : base(pointer)
    {
    }
}
