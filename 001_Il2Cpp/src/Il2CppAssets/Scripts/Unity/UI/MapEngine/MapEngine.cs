using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAssets.Scripts.Unity.UI.MapEngine;

// Files import this namespace but use none of its types; the namespace's own name gives this one.
[OriginalName("Assembly-CSharp.dll", "Assets.Scripts.Unity.UI.MapEngine", "MapEngine")]
public class MapEngine : Il2CppSystem.Object
{
    static MapEngine()
    {
        Il2CppClassPointerStore<MapEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.Scripts.Unity.UI.MapEngine", "MapEngine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEngine>.NativeClassPtr);
    }

    public MapEngine(IntPtr pointer) : base(pointer) { }
}
