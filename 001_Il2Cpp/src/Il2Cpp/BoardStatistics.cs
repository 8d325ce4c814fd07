/*
 * Registers the native BoardStatistics class pointer and runs its class initialiser, and exposes
 * no members beyond wrapping an existing native instance by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class BoardStatistics : Il2CppSystem.Object
{
    static BoardStatistics()
    {
        Il2CppClassPointerStore<BoardStatistics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardStatistics");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardStatistics>.NativeClassPtr);
    }

    public BoardStatistics(IntPtr pointer) : base(pointer) { }
}
