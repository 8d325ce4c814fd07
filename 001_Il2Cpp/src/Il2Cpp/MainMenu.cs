using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// The main menu; files only name its nested ButtonState, which the main-menu buttons store.
[OriginalName("Assembly-CSharp.dll", "", "MainMenu")]
public class MainMenu : UnityEngine.MonoBehaviour
{
    static MainMenu()
    {
        Il2CppClassPointerStore<MainMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MainMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenu>.NativeClassPtr);
    }

    public MainMenu(IntPtr pointer) : base(pointer) { }

    // No file names a member.
    public enum ButtonState
    {
    }
}
