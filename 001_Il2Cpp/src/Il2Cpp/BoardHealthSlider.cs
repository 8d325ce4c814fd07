using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// One health slider of the board; files only hold it in lists.
[OriginalName("Assembly-CSharp.dll", "", "BoardHealthSlider")]
public class BoardHealthSlider : UnityEngine.MonoBehaviour
{
    static BoardHealthSlider()
    {
        Il2CppClassPointerStore<BoardHealthSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardHealthSlider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardHealthSlider>.NativeClassPtr);
    }

    public BoardHealthSlider(IntPtr pointer) : base(pointer) { }
}
