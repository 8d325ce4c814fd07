/*
 * Wraps the native AutoChess.BaseSynergyData class, resolving and initializing its class pointer
 * once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppAutoChess;

public class BaseSynergyData : Il2CppSystem.Object
{
    static BaseSynergyData()
    {
        Il2CppClassPointerStore<BaseSynergyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "BaseSynergyData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSynergyData>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object and runs no constructor.
    /// </summary>
    public BaseSynergyData(IntPtr pointer) : base(pointer)
    {
    }
}
