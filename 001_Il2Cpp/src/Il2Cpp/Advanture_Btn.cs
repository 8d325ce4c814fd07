/*
 * Gives managed code a typed handle on the game's native Advanture_Btn component, with no members
 * of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// An adventure level button; files only hold it.
[OriginalName("Assembly-CSharp.dll", "", "Advanture_Btn")]
public class Advanture_Btn : UnityEngine.MonoBehaviour
{
    static Advanture_Btn()
    {
        // Binds the type to its native class by assembly and name, once, before first use.
        Il2CppClassPointerStore<Advanture_Btn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Advanture_Btn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Advanture_Btn>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public Advanture_Btn(IntPtr pointer) : base(pointer) { }
}
