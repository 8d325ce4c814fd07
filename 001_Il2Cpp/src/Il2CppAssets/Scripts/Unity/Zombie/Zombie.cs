using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAssets.Scripts.Unity.Zombie;

// Files import this namespace but use none of its types; the namespace's own name gives this one.
[OriginalName("Assembly-CSharp.dll", "Assets.Scripts.Unity.Zombie", "Zombie")]
public class Zombie : Il2CppSystem.Object
{
    static Zombie()
    {
        Il2CppClassPointerStore<Zombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.Scripts.Unity.Zombie", "Zombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie>.NativeClassPtr);
    }

    public Zombie(IntPtr pointer) : base(pointer) { }
}
