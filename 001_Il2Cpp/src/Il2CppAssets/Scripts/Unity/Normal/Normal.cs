using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAssets.Scripts.Unity.Normal;

// Files import this namespace but use none of its types; the namespace's own name gives this one.
[OriginalName("Assembly-CSharp.dll", "Assets.Scripts.Unity.Normal", "Normal")]
public class Normal : Il2CppSystem.Object
{
    static Normal()
    {
        Il2CppClassPointerStore<Normal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.Scripts.Unity.Normal", "Normal");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Normal>.NativeClassPtr);
    }

    public Normal(IntPtr pointer) : base(pointer) { }
}
