/*
 * Looks up the native BoardEntity class and runs its class initialiser once, then lets managed
 * code wrap existing BoardEntity objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class BoardEntity : Il2CppSystem.Object
{
    static BoardEntity()
    {
        Il2CppClassPointerStore<BoardEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardEntity>.NativeClassPtr);
    }

    public BoardEntity(IntPtr pointer) : base(pointer) { }
}
