/*
 * Maps a managed wrapper onto the native Leader_UltimateCabbage class in Assembly-CSharp.dll, and
 * resolves handles to two of its static methods, each taking two Int32 arguments. The public
 * method and the private method come from consecutive metadata tokens on the same class pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public abstract partial class Leader_UltimateCabbage : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSingleBox_Private_Static_Void_Int32_Int32_0;

    /// <summary>
    /// Adopts an existing native instance by its pointer; no native allocation happens here.
    /// </summary>
    public Leader_UltimateCabbage(IntPtr pointer)
        : base(pointer)
    {
    }

    static Leader_UltimateCabbage()
    {
        // Storing the class pointer first lets the class_init call and both token lookups below
        // use it.
        Il2CppClassPointerStore<Leader_UltimateCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Leader_UltimateCabbage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leader_UltimateCabbage>.NativeClassPtr);
        Leader_UltimateCabbage.NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UltimateCabbage>.NativeClassPtr, 100664550);
        Leader_UltimateCabbage.NativeMethodInfoPtr_UpdateSingleBox_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UltimateCabbage>.NativeClassPtr, 100664551);
    }
}
