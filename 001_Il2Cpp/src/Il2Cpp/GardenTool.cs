using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// A garden tool the confirm button acts on; files only hold it.
[OriginalName("Assembly-CSharp.dll", "", "GardenTool")]
public class GardenTool : UnityEngine.MonoBehaviour
{
    static GardenTool()
    {
        Il2CppClassPointerStore<GardenTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GardenTool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenTool>.NativeClassPtr);
    }

    public GardenTool(IntPtr pointer) : base(pointer) { }
}
