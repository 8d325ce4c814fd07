/*
 * Binds a managed wrapper to the native BallLauncher class. The static constructor locates the
 * class and runs its native initialiser, and the pointer constructor wraps an existing native
 * instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// The brick game's ball launcher; files only hold it.
[OriginalName("Assembly-CSharp.dll", "", "BallLauncher")]
public class BallLauncher : UnityEngine.MonoBehaviour
{
    static BallLauncher()
    {
        Il2CppClassPointerStore<BallLauncher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BallLauncher");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BallLauncher>.NativeClassPtr);
    }

    public BallLauncher(IntPtr pointer) : base(pointer) { }
}
