using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

// Files use only the type: no member of it is called.
[OriginalName("Assembly-CSharp.dll", "", "WaterSpray")]
public class WaterSpray : MonoBehaviour
{
    static WaterSpray()
    {
        Il2CppClassPointerStore<WaterSpray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterSpray");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterSpray>.NativeClassPtr);
    }

    public WaterSpray(IntPtr pointer) : base(pointer) { }
}
