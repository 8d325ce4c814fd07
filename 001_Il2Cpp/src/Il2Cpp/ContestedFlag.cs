using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// One flag of the flag game; files only hold it in lists.
[OriginalName("Assembly-CSharp.dll", "", "ContestedFlag")]
public class ContestedFlag : UnityEngine.MonoBehaviour
{
    static ContestedFlag()
    {
        Il2CppClassPointerStore<ContestedFlag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContestedFlag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContestedFlag>.NativeClassPtr);
    }

    public ContestedFlag(IntPtr pointer) : base(pointer) { }
}
