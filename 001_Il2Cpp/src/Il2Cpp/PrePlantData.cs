using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// A plant set on an explore grid beforehand; files only hold it in lists.
[OriginalName("Assembly-CSharp.dll", "", "PrePlantData")]
public class PrePlantData : Il2CppSystem.Object
{
    static PrePlantData()
    {
        Il2CppClassPointerStore<PrePlantData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrePlantData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrePlantData>.NativeClassPtr);
    }

    public PrePlantData(IntPtr pointer) : base(pointer) { }
}
