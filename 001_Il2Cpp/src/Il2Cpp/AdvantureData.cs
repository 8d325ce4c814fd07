/*
 * Gives managed code a typed handle on the game's native AdvantureData object, a plain IL2CPP
 * object rather than a component.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// The adventure data AdvantureConfig loads and keeps; files only hold it.
[OriginalName("Assembly-CSharp.dll", "", "AdvantureData")]
public class AdvantureData : Il2CppSystem.Object
{
    static AdvantureData()
    {
        // Finds the native class by assembly, empty namespace and name, and stores the pointer for
        // interop casts.
        Il2CppClassPointerStore<AdvantureData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureData>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is constructed here.
    /// </summary>
    public AdvantureData(IntPtr pointer) : base(pointer) { }
}
