using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// The treasure manager a treasure task belongs to; files only hold it.
[OriginalName("Assembly-CSharp.dll", "", "TreasureManager")]
public class TreasureManager : UnityEngine.MonoBehaviour
{
    static TreasureManager()
    {
        Il2CppClassPointerStore<TreasureManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureManager>.NativeClassPtr);
    }

    public TreasureManager(IntPtr pointer) : base(pointer) { }
}
