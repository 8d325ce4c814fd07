/*
 * Wraps the native GameLevel.BoardConfig class. The static constructor resolves the class pointer
 * first, because the initialization call needs it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel;

public class BoardConfig : Il2CppSystem.Object
{
    static BoardConfig()
    {
        Il2CppClassPointerStore<BoardConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "BoardConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardConfig>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object and runs no constructor.
    /// </summary>
    public BoardConfig(IntPtr pointer) : base(pointer) { }
}
