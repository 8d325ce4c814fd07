/*
 * Gives managed code a member-less typed handle on the game's native AlmanacCardUI component.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Ties this managed type to the native class of the same name in Assembly-CSharp.dll.
/// </summary>
[OriginalName("Assembly-CSharp.dll", "", "AlmanacCardUI")]
public class AlmanacCardUI : UnityEngine.MonoBehaviour
{
    static AlmanacCardUI()
    {
        Il2CppClassPointerStore<AlmanacCardUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacCardUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacCardUI>.NativeClassPtr);
    }

    public AlmanacCardUI(IntPtr pointer) : base(pointer) { }
}
