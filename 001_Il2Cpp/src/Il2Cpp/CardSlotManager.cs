/*
 * A managed proxy for the native CardSlotManager MonoBehaviour. It has no parameterless
 * constructor, so managed code can only wrap an existing native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "CardSlotManager")]
public class CardSlotManager : UnityEngine.MonoBehaviour
{
    static CardSlotManager()
    {
        Il2CppClassPointerStore<CardSlotManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CardSlotManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardSlotManager>.NativeClassPtr);
    }

    public CardSlotManager(IntPtr pointer) : base(pointer) { }
}
