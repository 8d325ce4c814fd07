/*
 * Connects a managed wrapper to the native Leader_UlitmateChomper class in Assembly-CSharp.dll
 * and, once per process, caches a handle to one static two-Int32 method found by its metadata
 * token.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public abstract partial class Leader_UlitmateChomper : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0;

    /// <summary>
    /// Gives managed code a view of a native object it already holds, with no native constructor
    /// run.
    /// </summary>
    public Leader_UlitmateChomper(IntPtr pointer)
        : base(pointer)
    {
    }

    static Leader_UlitmateChomper()
    {
        // The two steps after this need the class pointer, so it is looked up before them.
        Il2CppClassPointerStore<Leader_UlitmateChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Leader_UlitmateChomper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leader_UlitmateChomper>.NativeClassPtr);
        Leader_UlitmateChomper.NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UlitmateChomper>.NativeClassPtr, 100664548);
    }
}
