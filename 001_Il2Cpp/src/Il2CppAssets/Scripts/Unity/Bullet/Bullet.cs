using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAssets.Scripts.Unity.Bullet;

// Files import this namespace but use none of its types; the namespace's own name gives this one.
[OriginalName("Assembly-CSharp.dll", "Assets.Scripts.Unity.Bullet", "Bullet")]
public class Bullet : Il2CppSystem.Object
{
    static Bullet()
    {
        Il2CppClassPointerStore<Bullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.Scripts.Unity.Bullet", "Bullet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet>.NativeClassPtr);
    }

    public Bullet(IntPtr pointer) : base(pointer) { }
}
