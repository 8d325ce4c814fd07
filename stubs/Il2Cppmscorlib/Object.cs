// Stand-in for the base library's proxy of System.Object, bound to the native runtime stand-in.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
    static Object()
    {
        Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
    }

    public Object(IntPtr pointer) : base(pointer)
    {
    }

    public Object() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr))
    {
    }
}
