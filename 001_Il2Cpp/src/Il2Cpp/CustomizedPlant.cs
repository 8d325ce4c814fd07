using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// A plant's customized data the evolution menu rolls and applies; files only hold it.
[OriginalName("Assembly-CSharp.dll", "", "CustomizedPlant")]
public class CustomizedPlant : Il2CppSystem.Object
{
    static CustomizedPlant()
    {
        Il2CppClassPointerStore<CustomizedPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomizedPlant");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomizedPlant>.NativeClassPtr);
    }

    public CustomizedPlant(IntPtr pointer) : base(pointer) { }
}
