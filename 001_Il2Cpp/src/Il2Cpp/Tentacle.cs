using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

// Files use only the type: no member of it is called.
[OriginalName("Assembly-CSharp.dll", "", "Tentacle")]
public class Tentacle : MonoBehaviour
{
    static Tentacle()
    {
        Il2CppClassPointerStore<Tentacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tentacle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tentacle>.NativeClassPtr);
    }

    public Tentacle(IntPtr pointer) : base(pointer) { }
}
