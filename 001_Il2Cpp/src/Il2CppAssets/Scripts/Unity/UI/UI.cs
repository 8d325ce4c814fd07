using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAssets.Scripts.Unity.UI;

// Files import this namespace but use none of its types; the namespace's own name gives this one.
[OriginalName("Assembly-CSharp.dll", "Assets.Scripts.Unity.UI", "UI")]
public class UI : Il2CppSystem.Object
{
    static UI()
    {
        Il2CppClassPointerStore<UI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.Scripts.Unity.UI", "UI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI>.NativeClassPtr);
    }

    public UI(IntPtr pointer) : base(pointer) { }
}
