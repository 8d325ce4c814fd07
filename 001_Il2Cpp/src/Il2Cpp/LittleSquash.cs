/*
 * Declares the native LittleSquash component for managed code and binds it to the native class on
 * first use. It exposes no members, so instances only come from wrapping existing native pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// The little squash a squash pumpkin keeps.
[OriginalName("Assembly-CSharp.dll", "", "LittleSquash")]
public class LittleSquash : UnityEngine.MonoBehaviour
{
    static LittleSquash()
    {
        Il2CppClassPointerStore<LittleSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LittleSquash");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LittleSquash>.NativeClassPtr);
    }

    public LittleSquash(IntPtr pointer) : base(pointer) { }
}
