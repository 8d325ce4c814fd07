using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAssets.Scripts.Unity.UI.Carousel;

// Files import this namespace but use none of its types; the namespace's own name gives this one.
[OriginalName("Assembly-CSharp.dll", "Assets.Scripts.Unity.UI.Carousel", "Carousel")]
public class Carousel : Il2CppSystem.Object
{
    static Carousel()
    {
        Il2CppClassPointerStore<Carousel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.Scripts.Unity.UI.Carousel", "Carousel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Carousel>.NativeClassPtr);
    }

    public Carousel(IntPtr pointer) : base(pointer) { }
}
