/*
 * Binds a managed wrapper to the native AlmanacZombieMenu class. The static constructor finds the
 * class and runs its native initialiser, and the pointer constructor wraps an existing instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "AlmanacZombieMenu")]
public class AlmanacZombieMenu : UnityEngine.MonoBehaviour
{
    static AlmanacZombieMenu()
    {
        Il2CppClassPointerStore<AlmanacZombieMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlmanacZombieMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacZombieMenu>.NativeClassPtr);
    }

    public AlmanacZombieMenu(IntPtr pointer) : base(pointer) { }
}
