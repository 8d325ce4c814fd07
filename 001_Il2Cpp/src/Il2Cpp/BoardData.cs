/*
 * Binds the native BoardData class by name and initialises it once; the only constructor wraps an
 * existing native object, so none is allocated here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class BoardData : Il2CppSystem.Object
{
    static BoardData()
    {
        Il2CppClassPointerStore<BoardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardData>.NativeClassPtr);
    }

    public BoardData(IntPtr pointer) : base(pointer) { }
}
