// Stand-in for TextMeshPro's TMP_Text proxy (Il2CppTMPro): the text graphic that TextMeshPro and
// TextMeshProUGUI share. Values are kept per native pointer.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppTMPro;

public class TMP_Text : MaskableGraphic
{
    static TMP_Text()
    {
        Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
    }

    public TMP_Text(IntPtr pointer) : base(pointer)
    {
    }

    public virtual string text
    {
        get => NativeState.Get(Pointer, "");
        set
        {
            NativeState.Set(Pointer, value ?? "");
            SetVerticesDirty();
        }
    }

    public float fontSize
    {
        get => NativeState.Get(Pointer, 36f);
        set => NativeState.Set(Pointer, value);
    }

    public TextAlignmentOptions alignment
    {
        get => NativeState.Get(Pointer, TextAlignmentOptions.TopLeft);
        set => NativeState.Set(Pointer, value);
    }

    public bool enableWordWrapping
    {
        get => NativeState.Get(Pointer, true);
        set => NativeState.Set(Pointer, value);
    }

    public void SetText(string sourceText, bool syncTextInputBox = true) => text = sourceText;

    /// <summary>The width the text needs unwrapped: its longest line's characters at half an em
    /// each (the stand-in has no font metrics).</summary>
    public float preferredWidth
    {
        get
        {
            int longest = 0;
            foreach (string line in text.Split('\n')) longest = Math.Max(longest, line.Length);
            return longest * fontSize * 0.5f;
        }
    }
}
