using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// A plant of the big garden, which the plant info window shows and garden tools are used on.
[OriginalName("Assembly-CSharp.dll", "", "BigGardenPlant")]
public class BigGardenPlant : UnityEngine.MonoBehaviour
{
    static BigGardenPlant()
    {
        Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigGardenPlant");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigGardenPlant>.NativeClassPtr);
    }

    public BigGardenPlant(IntPtr pointer) : base(pointer) { }
}
