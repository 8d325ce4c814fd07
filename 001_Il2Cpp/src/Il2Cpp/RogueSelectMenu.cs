using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// The rogue selection menu the select and leader cards belong to; files only hold it.
[OriginalName("Assembly-CSharp.dll", "", "RogueSelectMenu")]
public class RogueSelectMenu : UnityEngine.MonoBehaviour
{
    static RogueSelectMenu()
    {
        Il2CppClassPointerStore<RogueSelectMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RogueSelectMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueSelectMenu>.NativeClassPtr);
    }

    public RogueSelectMenu(IntPtr pointer) : base(pointer) { }
}
