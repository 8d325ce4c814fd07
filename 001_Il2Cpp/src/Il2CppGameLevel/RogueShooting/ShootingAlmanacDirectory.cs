/*
 * Wraps the native almanac directory class through its class pointer alone. No native constructor
 * is bound, so the only constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting;

[OriginalName("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacDirectory")]
public class ShootingAlmanacDirectory : Il2CppSystem.Object
{
    static ShootingAlmanacDirectory()
    {
        Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingAlmanacDirectory");
        // Runs the class's native static initializer once, on first use of the wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingAlmanacDirectory>.NativeClassPtr);
    }

    public ShootingAlmanacDirectory(IntPtr pointer) : base(pointer) { }
}
