// Stand-in for TextMeshPro's TMP_Dropdown proxy (Il2CppTMPro): a list of options of which one is shown.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppTMPro;

public class TMP_Dropdown : Selectable
{
    static TMP_Dropdown()
    {
        Il2CppClassPointerStore<TMP_Dropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Dropdown");
    }

    public TMP_Dropdown(IntPtr pointer) : base(pointer)
    {
    }
}
