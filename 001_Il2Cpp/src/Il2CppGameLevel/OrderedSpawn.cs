/*
 * Resolves and initialises the native OrderedSpawn class once, and wraps existing native instances
 * by pointer without running a native constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel;

public class OrderedSpawn : Il2CppSystem.Object
{
    static OrderedSpawn()
    {
        Il2CppClassPointerStore<OrderedSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "OrderedSpawn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderedSpawn>.NativeClassPtr);
    }

    public OrderedSpawn(IntPtr pointer) : base(pointer)
    {
    }
}
