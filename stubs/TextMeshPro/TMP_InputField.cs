// Stand-in for TextMeshPro's TMP_InputField proxy (Il2CppTMPro): an editable text field.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppTMPro;

public class TMP_InputField : Selectable
{
    static TMP_InputField()
    {
        Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
    }

    public TMP_InputField(IntPtr pointer) : base(pointer)
    {
    }

    public string text
    {
        get => NativeState.Get(Pointer, "");
        // Unlike TextMeshPro, applies no limit and sends no event.
        set => NativeState.Set(Pointer, value ?? "");
    }
}
