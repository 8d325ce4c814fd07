using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// A fire sniper's aiming point (prefab and main); files only hold it.
[OriginalName("Assembly-CSharp.dll", "", "FirePoint")]
public class FirePoint : UnityEngine.MonoBehaviour
{
    static FirePoint()
    {
        Il2CppClassPointerStore<FirePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FirePoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirePoint>.NativeClassPtr);
    }

    public FirePoint(IntPtr pointer) : base(pointer) { }
}
