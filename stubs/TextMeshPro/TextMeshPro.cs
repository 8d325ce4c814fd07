// Stand-in for TextMeshPro's TextMeshPro proxy (Il2CppTMPro): the text drawn by a mesh renderer in
// the world.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTMPro;

public class TextMeshPro : TMP_Text
{
    static TextMeshPro()
    {
        Il2CppClassPointerStore<TextMeshPro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshPro");
    }

    public TextMeshPro(IntPtr pointer) : base(pointer)
    {
    }
}
