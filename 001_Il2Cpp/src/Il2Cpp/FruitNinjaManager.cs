using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// The fruit-ninja game's manager a fruit belongs to; files only hold it.
[OriginalName("Assembly-CSharp.dll", "", "FruitNinjaManager")]
public class FruitNinjaManager : UnityEngine.MonoBehaviour
{
    static FruitNinjaManager()
    {
        Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FruitNinjaManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FruitNinjaManager>.NativeClassPtr);
    }

    public FruitNinjaManager(IntPtr pointer) : base(pointer) { }
}
