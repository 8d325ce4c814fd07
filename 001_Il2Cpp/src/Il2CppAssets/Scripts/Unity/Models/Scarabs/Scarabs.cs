using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAssets.Scripts.Unity.Models.Scarabs;

// Files import this namespace but use none of its types; the namespace's own name gives this one.
[OriginalName("Assembly-CSharp.dll", "Assets.Scripts.Unity.Models.Scarabs", "Scarabs")]
public class Scarabs : Il2CppSystem.Object
{
    static Scarabs()
    {
        Il2CppClassPointerStore<Scarabs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.Scripts.Unity.Models.Scarabs", "Scarabs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scarabs>.NativeClassPtr);
    }

    public Scarabs(IntPtr pointer) : base(pointer) { }
}
