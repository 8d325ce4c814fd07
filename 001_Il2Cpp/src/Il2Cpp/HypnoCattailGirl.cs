/*
 * Binds a managed wrapper, built on the CattailGirl wrapper, to the native HypnoCattailGirl class,
 * and adds nothing beyond that class setup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// The hypnotized cattail girl; HypnoCattailGirl_land derives from it.
[OriginalName("Assembly-CSharp.dll", "", "HypnoCattailGirl")]
public class HypnoCattailGirl : CattailGirl
{
    static HypnoCattailGirl()
    {
        Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoCattailGirl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoCattailGirl>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public HypnoCattailGirl(IntPtr pointer) : base(pointer) { }
}
