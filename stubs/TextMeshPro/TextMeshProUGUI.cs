// Stand-in for TextMeshPro's TextMeshProUGUI proxy (Il2CppTMPro): the text graphic of a UI canvas.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTMPro;

public class TextMeshProUGUI : TMP_Text
{
    static TextMeshProUGUI()
    {
        Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI");
    }

    public TextMeshProUGUI(IntPtr pointer) : base(pointer)
    {
    }
}
