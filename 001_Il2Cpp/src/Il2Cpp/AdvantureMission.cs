/*
 * Gives managed code a typed handle on the game's native AdvantureMission component; it adds no
 * fields or methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// The adventure mission the adventure manager holds; files only hold it.
[OriginalName("Assembly-CSharp.dll", "", "AdvantureMission")]
public class AdvantureMission : UnityEngine.MonoBehaviour
{
    static AdvantureMission()
    {
        // Resolves the native class once, when the type is first touched; later casts rely on this
        // pointer.
        Il2CppClassPointerStore<AdvantureMission>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureMission");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureMission>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AdvantureMission(IntPtr pointer) : base(pointer) { }
}
