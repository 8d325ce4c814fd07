/*
 * Wraps the native RogueShootingData class but binds only its class pointer, so instances come
 * solely from existing native pointers through the pointer constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting;

[OriginalName("Assembly-CSharp.dll", "GameLevel.RogueShooting", "RogueShootingData")]
public class RogueShootingData : Il2CppSystem.Object
{
    static RogueShootingData()
    {
        Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "RogueShootingData");
        // Runs the native static initializer before any wrapper is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RogueShootingData>.NativeClassPtr);
    }

    public RogueShootingData(IntPtr pointer) : base(pointer) { }
}
