/*
 * Resolves and initialises the native BoardLayer class in its static constructor; instances come
 * only from wrapping a pointer to an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class BoardLayer : Il2CppSystem.Object
{
    static BoardLayer()
    {
        Il2CppClassPointerStore<BoardLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardLayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr);
    }

    public BoardLayer(IntPtr pointer) : base(pointer) { }
}
