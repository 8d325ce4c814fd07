// Stand-in for Il2CppInterop's delegate support: a native delegate object whose Invoke runs a
// managed delegate.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static class DelegateSupport
{
    public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
    {
        if (@delegate == null) return null;
        return Il2CppObjectPool.Get<TIl2Cpp>(NativeRuntime.NewDelegate(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr, @delegate));
    }
}
