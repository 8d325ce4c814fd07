using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// The ladder a ladder zombie leaves on a grid; files only hold it.
[OriginalName("Assembly-CSharp.dll", "", "GridLadder")]
public class GridLadder : UnityEngine.MonoBehaviour
{
    static GridLadder()
    {
        Il2CppClassPointerStore<GridLadder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GridLadder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLadder>.NativeClassPtr);
    }

    public GridLadder(IntPtr pointer) : base(pointer) { }
}
