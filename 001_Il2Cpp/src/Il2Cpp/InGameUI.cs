using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// The in-game UI; InitBoard holds it in a field and the rogue-shooting selection hint is made for it.
[OriginalName("Assembly-CSharp.dll", "", "InGameUI")]
public class InGameUI : UnityEngine.MonoBehaviour
{
    static InGameUI()
    {
        Il2CppClassPointerStore<InGameUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InGameUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameUI>.NativeClassPtr);
    }

    public InGameUI(IntPtr pointer) : base(pointer) { }
}
