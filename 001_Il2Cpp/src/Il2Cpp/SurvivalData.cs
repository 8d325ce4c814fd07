using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// The saved survival run SaveMgr loads from; files only pass it.
[OriginalName("Assembly-CSharp.dll", "", "SurvivalData")]
public class SurvivalData : Il2CppSystem.Object
{
    static SurvivalData()
    {
        Il2CppClassPointerStore<SurvivalData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalData>.NativeClassPtr);
    }

    public SurvivalData(IntPtr pointer) : base(pointer) { }
}
