using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// A garden plant the confirm button acts on; files only hold it.
[OriginalName("Assembly-CSharp.dll", "", "GardenPlant")]
public class GardenPlant : UnityEngine.MonoBehaviour
{
    static GardenPlant()
    {
        Il2CppClassPointerStore<GardenPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenPlant");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlant>.NativeClassPtr);
    }

    public GardenPlant(IntPtr pointer) : base(pointer) { }
}
