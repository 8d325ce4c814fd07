using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAssets.Scripts.Unity.Map;

// Files import this namespace but use none of its types; the namespace's own name gives this one.
[OriginalName("Assembly-CSharp.dll", "Assets.Scripts.Unity.Map", "Map")]
public class Map : Il2CppSystem.Object
{
    static Map()
    {
        Il2CppClassPointerStore<Map>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.Scripts.Unity.Map", "Map");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Map>.NativeClassPtr);
    }

    public Map(IntPtr pointer) : base(pointer) { }
}
