using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

// The effect component the hypno jalapeno zombie adds to its razz particle object.
[OriginalName("Assembly-CSharp.dll", "", "Razz2")]
public class Razz2 : MonoBehaviour
{
    static Razz2()
    {
        Il2CppClassPointerStore<Razz2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Razz2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Razz2>.NativeClassPtr);
    }

    public Razz2(IntPtr pointer) : base(pointer) { }
}
