using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

// Files use only the type: no member of it is called.
[OriginalName("Assembly-CSharp.dll", "", "Brain")]
public class Brain : MonoBehaviour
{
    static Brain()
    {
        Il2CppClassPointerStore<Brain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Brain");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Brain>.NativeClassPtr);
    }

    public Brain(IntPtr pointer) : base(pointer) { }
}
