using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAssets.Scripts.Unity;

// Files import this namespace but use none of its types; the namespace's own name gives this one.
[OriginalName("Assembly-CSharp.dll", "Assets.Scripts.Unity", "Unity")]
public class Unity : Il2CppSystem.Object
{
    static Unity()
    {
        Il2CppClassPointerStore<Unity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assets.Scripts.Unity", "Unity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity>.NativeClassPtr);
    }

    public Unity(IntPtr pointer) : base(pointer) { }
}
