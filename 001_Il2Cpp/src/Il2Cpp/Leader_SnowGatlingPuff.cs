/*
 * Binds a managed wrapper type to the native Leader_SnowGatlingPuff class in Assembly-CSharp.dll,
 * and caches a handle to one of that class's static methods, which takes two Int32 arguments.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public abstract partial class Leader_SnowGatlingPuff : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0;

    /// <summary>
    /// Wraps a native object that already exists by passing its pointer to the base constructor.
    /// </summary>
    public Leader_SnowGatlingPuff(IntPtr pointer)
        : base(pointer)
    {
    }

    static Leader_SnowGatlingPuff()
    {
        // The class pointer has to be stored first, because class_init and the token lookup both
        // read it.
        Il2CppClassPointerStore<Leader_SnowGatlingPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Leader_SnowGatlingPuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leader_SnowGatlingPuff>.NativeClassPtr);
        Leader_SnowGatlingPuff.NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_SnowGatlingPuff>.NativeClassPtr, 100664549);
    }
}
