/*
 * Binds the native MultipleChoiceMenu class on first use. With only the pointer constructor,
 * wrappers come solely from existing native instances.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class MultipleChoiceMenu : MonoBehaviour
{
    static MultipleChoiceMenu()
    {
        Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MultipleChoiceMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipleChoiceMenu>.NativeClassPtr);
    }

    public MultipleChoiceMenu(IntPtr pointer) : base(pointer) { }
}
