using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// The explore mode's make menu a grid and a make card belong to; files only hold it.
[OriginalName("Assembly-CSharp.dll", "", "ExploreMakeMenu")]
public class ExploreMakeMenu : UnityEngine.MonoBehaviour
{
    static ExploreMakeMenu()
    {
        Il2CppClassPointerStore<ExploreMakeMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExploreMakeMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreMakeMenu>.NativeClassPtr);
    }

    public ExploreMakeMenu(IntPtr pointer) : base(pointer) { }
}
