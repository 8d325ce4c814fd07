/*
 * Gives managed code a typed handle on the game's native AdvantureAward component, with no members
 * of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// The adventure award the adventure manager holds; files only hold it.
[OriginalName("Assembly-CSharp.dll", "", "AdvantureAward")]
public class AdvantureAward : UnityEngine.MonoBehaviour
{
    static AdvantureAward()
    {
        // Looks up the native class by assembly, empty namespace and name; casts and component
        // lookups use this pointer.
        Il2CppClassPointerStore<AdvantureAward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureAward");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureAward>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs.
    /// </summary>
    public AdvantureAward(IntPtr pointer) : base(pointer) { }
}
