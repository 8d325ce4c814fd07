using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// One big sword of the abyss sword star; files only hold it in lists.
[OriginalName("Assembly-CSharp.dll", "", "BigSword")]
public class BigSword : UnityEngine.MonoBehaviour
{
    static BigSword()
    {
        Il2CppClassPointerStore<BigSword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigSword");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigSword>.NativeClassPtr);
    }

    public BigSword(IntPtr pointer) : base(pointer) { }
}
