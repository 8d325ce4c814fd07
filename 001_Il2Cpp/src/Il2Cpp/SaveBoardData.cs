/*
 * Binds the native SaveBoardData class. Its static constructor sets the class pointer and
 * initializes the native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// The saved board; files only hold it.
[OriginalName("Assembly-CSharp.dll", "", "SaveBoardData")]
public class SaveBoardData : Il2CppSystem.Object
{
    static SaveBoardData()
    {
        Il2CppClassPointerStore<SaveBoardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveBoardData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveBoardData>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public SaveBoardData(IntPtr pointer) : base(pointer) { }
}
