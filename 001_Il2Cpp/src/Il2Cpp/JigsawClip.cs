/*
 * Wraps an existing native JigsawClip component by pointer. The static constructor resolves and
 * initializes its native class, and no member here creates or reads a clip.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// One piece of the jigsaw game; files only hold it.
[OriginalName("Assembly-CSharp.dll", "", "JigsawClip")]
public class JigsawClip : UnityEngine.MonoBehaviour
{
    static JigsawClip()
    {
        Il2CppClassPointerStore<JigsawClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JigsawClip");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JigsawClip>.NativeClassPtr);
    }

    public JigsawClip(IntPtr pointer) : base(pointer) { }
}
