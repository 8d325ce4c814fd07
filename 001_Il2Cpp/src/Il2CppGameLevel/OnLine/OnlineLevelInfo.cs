using System;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.OnLine;

// One entry of the online level list; no file reads a field of its own yet.
[global::System.Serializable]
public partial class OnlineLevelInfo : global::Il2CppSystem.Object
{
    static OnlineLevelInfo()
    {
        Il2CppClassPointerStore<OnlineLevelInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.OnLine", "OnlineLevelInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnlineLevelInfo>.NativeClassPtr);
    }

    public OnlineLevelInfo(IntPtr pointer) : base(pointer)
    {
    }
}
